/*
 * Runs the follow-up work for each input field of the journal filter form once focus leaves it,
 * and handles the form's key-down event. PerformGUI gets the tab index of the position focus is
 * moving to and matches it against each field's TabIndex plus one. Depending on the field, it then
 * fills dependent fields, resets ranges, or validates a from/to pair. A failed check shows a
 * message, sets the status line, puts focus back on the field and returns false; every other path
 * returns true. The selector VE_Klucz decides which ranges keep the user's input and which are
 * forced back to full-width defaults, so the selector block and the per-field copy blocks write
 * the same range fields. Key presses enter through the KeyDown handler, which stores the key and
 * calls ProcessKeys(false).
 */
using System; 
using System.Windows.Forms; 
using System.Collections.Generic; 
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace EMat.Dziennik_glowny_NTPK_SQL { 
  // ******************************************* 
  public partial class /* program */ Dziennik_glowny_NTPK_SQL : Form, EMat.AllPrograms.IDziennik_glowny_NTPK_SQL {
    // ----------------------------------- 
    public virtual bool /* PROC */ PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // Each block below runs when tabIndex equals a field's TabIndex + 1, that is, for the field
      // just left. For the month field, the month-name program runs only when keyboard is true. It
      // gets the month and the current name, and both are read back afterwards, so the program may
      // rewrite the month number as well as supply its name.
      if (tabIndex == EditVE_Miesiac_Miesiac.TabIndex + 1) {
        if (keyboard) {
          
          ProgiDaj_nazwe_miesiaca_nr = (EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr) Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
          ProgiDaj_nazwe_miesiaca_nr.Run(VE_Miesiac.Miesiac, V_nazwa_mies.Nazwa_miesiaca);
          VE_Miesiac.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
          V_nazwa_mies.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
    ProcessKeys(true);
          
        }
        
        
    ProcessKeys(true);
      }
      
      // The date range is derived only here, on leaving the year field. The start is day 1 of
      // VE_Miesiac/VE_Rok, parsed as "DD.MM.YYYY", and the end is Dates.EndOfMonth of that start,
      // so changing the month alone does not move the range until the year field is left again.
      if (tabIndex == EditVE_Rok_Rok.TabIndex + 1) {
        
        VE_data_od.Data = Language.DVal("01." + Language.Str(VE_Miesiac.Miesiac, "2P0Z0") + "." + Language.Str(VE_Rok.Rok, "4P0Z0"), "DD.MM.YYYY");
        VE_data_do.Data = Dates.EndOfMonth(VE_data_od.Data);
    ProcessKeys(true);
      }
      
      if (tabIndex == EditVE_SyZak_SY_zakladu_Z.TabIndex + 1) {
        
        // The check is skipped when the last key was Esc, when the code is 0 or less, or when
        // V_jest_zak is already true. V_jest_zak is not assigned in this method, so it must be
        // current before focus leaves the field.
        if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && VE_SyZak.SY_zakladu_Z > 0 && !V_jest_zak)) {
          
          // The message and the false return happen only when direction is true. With direction
          // false the block falls through to ProcessKeys and the method goes on towards true.
          if (direction) {
            if (direction) {
              
              // The message program is fetched from Repository on each failure and kept in a field
              // shared by all checks. Run shows the text, the same text goes to the status line,
              // and focus returns to the field so the value must be corrected before moving on.
              ProgiKomunikatVerify_PROC = (EMat.AllPrograms.IiKomunikatVerify_PROC) Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run( "Podany zakład nie występuje w słowniku zakładów ...");
    ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage( "Podany zakład nie występuje w słowniku zakładów ...");
              Runtime.Focus( EditVE_SyZak_SY_zakladu_Z);
              return false;
            }
            
            
          }
          
        }
        
        
    ProcessKeys(true);
      }
      
      if (tabIndex == EditVE_SyMag_SY_magazynu_Z.TabIndex + 1) {
        
        // Same rule as the check above, applied to the store code with V_jest_mag, which is
        // likewise set outside this method.
        if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && VE_SyMag.SY_magazynu_Z > 0 && !V_jest_mag)) {
          
          if (direction) {
            if (direction) {
              
              ProgiKomunikatVerify_PROC = (EMat.AllPrograms.IiKomunikatVerify_PROC) Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run( "Dla wybranego zakładu nie istnieje taki magazyn ...");
    ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage( "Dla wybranego zakładu nie istnieje taki magazyn ...");
              Runtime.Focus( EditVE_SyMag_SY_magazynu_Z);
              return false;
            }
            
            
          }
          
        }
        
        
    ProcessKeys(true);
      }
      
      if (tabIndex == EditVE_data_do_Data.TabIndex + 1) {
        
        // If the range is reversed while direction is false, "<>" is passed to Keyboard.KeyPut,
        // and if that returns true, execution waits 1000 ms. No message appears in this case,
        // because the check below needs direction true.
        if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && VE_data_od.Data > VE_data_do.Data && !direction && Keyboard.KeyPut("<>"))) {
          
          Language.Delay( 1000);
        }
        
        
        // Two date checks run in order: start after end first, then different years. The first one
        // to fail returns false, so the year message only appears once the range is ordered; for
        // example, 15.12 of one year to 10.01 of the next passes the first check and fails the
        // second.
        if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && VE_data_od.Data > VE_data_do.Data)) {
          
          if (direction) {
            if (direction) {
              
              ProgiKomunikatVerify_PROC = (EMat.AllPrograms.IiKomunikatVerify_PROC) Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run( "Nieprawidłowy przedział dat ...");
    ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage( "Nieprawidłowy przedział dat ...");
              Runtime.Focus( EditVE_data_do_Data);
              return false;
            }
            
            
          }
          
        }
        
        
        if ((!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && VE_data_od.Data.Year != VE_data_do.Data.Year && !direction && Keyboard.KeyPut("<>"))) {
          
          Language.Delay( 1000);
        }
        
        
        if ((!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && VE_data_od.Data.Year != VE_data_do.Data.Year)) {
          
          if (direction) {
            if (direction) {
              
              ProgiKomunikatVerify_PROC = (EMat.AllPrograms.IiKomunikatVerify_PROC) Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run( "Daty powinny dotyczyć tego samego roku");
    ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage( "Daty powinny dotyczyć tego samego roku");
              Runtime.Focus( EditVE_data_do_Data);
              return false;
            }
            
            
          }
          
        }
        
        
    ProcessKeys(true);
      }
      
      if (tabIndex == EditVE_lp_od_Lp_dziennika.TabIndex + 1) {
        
        // With selector "L", a positive start number is copied into the end, proposing a one-entry
        // range that can then be widened. A start of 0 leaves the end as it was.
        if (Strings.StrEquals(VE_Klucz, "L") && VE_lp_od.Lp_dziennika > 0) {
          
          VE_lp_do.Lp_dziennika = VE_lp_od.Lp_dziennika;
        }
        
        
    ProcessKeys(true);
      }
      
      if (tabIndex == EditVE_lp_do_Lp_dziennika.TabIndex + 1) {
        
        // Fails when start exceeds end, e.g. 120 to 100; equal values such as 100 to 100 pass.
        if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && VE_lp_od.Lp_dziennika > VE_lp_do.Lp_dziennika)) {
          
          if (direction) {
            if (direction) {
              
              ProgiKomunikatVerify_PROC = (EMat.AllPrograms.IiKomunikatVerify_PROC) Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run( "Nieprawidłowy przedział dla liczby porządkowej dziennika ...");
    ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage( "Nieprawidłowy przedział dla liczby porządkowej dziennika ...");
              Runtime.Focus( EditVE_lp_do_Lp_dziennika);
              return false;
            }
            
            
          }
          
        }
        
        
    ProcessKeys(true);
      }
      
      if (tabIndex == EditVE_sydok_od_SY_dokumentu_Z.TabIndex + 1) {
        
        // Under "S" or "D" the end symbol is always overwritten by the start symbol, whatever its
        // value. The number copy below, by contrast, needs a value above 0.
        if (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D")) {
          
          VE_sydok_do.SY_dokumentu_Z = VE_sydok_od.SY_dokumentu_Z;
        }
        
        
    ProcessKeys(true);
      }
      
      if (tabIndex == EditVE_nrdok_od_NR_dokumentu.TabIndex + 1) {
        
        if (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D")) {
          
          // A start number of 0 keeps whatever end number is already set instead of copying 0 into
          // it.
          if (VE_nrdok_od.NR_dokumentu > 0) {
            
            VE_nrdok_do.NR_dokumentu = VE_nrdok_od.NR_dokumentu;
          }
          
        }
        
        
    ProcessKeys(true);
      }
      
      if (tabIndex == EditVE_sydok_do_SY_dokumentu_Z.TabIndex + 1) {
        
        // Symbols are ordered by Language.ObjCompare, and a start greater than the end fails. The
        // "*" written to both sides by the selector block compares equal and passes.
        if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare( VE_sydok_od.SY_dokumentu_Z,  VE_sydok_do.SY_dokumentu_Z) > 0)) {
          
          if (direction) {
            if (direction) {
              
              ProgiKomunikatVerify_PROC = (EMat.AllPrograms.IiKomunikatVerify_PROC) Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run( "Nieprawidłowy przedział symboli dokumentów ...");
    ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage( "Nieprawidłowy przedział symboli dokumentów ...");
              Runtime.Focus( EditVE_sydok_do_SY_dokumentu_Z);
              return false;
            }
            
            
          }
          
        }
        
        
    ProcessKeys(true);
      }
      
      if (tabIndex == EditVE_nrdok_do_NR_dokumentu.TabIndex + 1) {
        
        // Numeric order check; equal numbers pass, so a single document number is a valid range.
        if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && VE_nrdok_od.NR_dokumentu > VE_nrdok_do.NR_dokumentu)) {
          
          if (direction) {
            if (direction) {
              
              ProgiKomunikatVerify_PROC = (EMat.AllPrograms.IiKomunikatVerify_PROC) Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run( "Nieprawidłowy przedział numerów dokumentów ...");
    ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage( "Nieprawidłowy przedział numerów dokumentów ...");
              Runtime.Focus( EditVE_nrdok_do_NR_dokumentu);
              return false;
            }
            
            
          }
          
        }
        
        
    ProcessKeys(true);
      }
      
      if (tabIndex == EditVE_fenvivo_od_SY_asortymentu_Z.TabIndex + 1) {
        
        // Under "A" the end assortment symbol mirrors the start on leaving the start field.
        if (Strings.StrEquals(VE_Klucz, "A")) {
          
          VE_fenvivo_do.SY_asortymentu_Z = VE_fenvivo_od.SY_asortymentu_Z;
        }
        
        
    ProcessKeys(true);
      }
      
      if (tabIndex == EditVE_fenvivo_do_SY_asortymentu_Z.TabIndex + 1) {
        
        // Same ObjCompare ordering rule as for document symbols; a "*" pair passes.
        if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare( VE_fenvivo_od.SY_asortymentu_Z,  VE_fenvivo_do.SY_asortymentu_Z) > 0)) {
          
          if (direction) {
            if (direction) {
              
              ProgiKomunikatVerify_PROC = (EMat.AllPrograms.IiKomunikatVerify_PROC) Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run( "Nieprawidłowy przedział symboli asortymentów ...");
    ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage( "Nieprawidłowy przedział symboli asortymentów ...");
              Runtime.Focus( EditVE_fenvivo_do_SY_asortymentu_Z);
              return false;
            }
            
            
          }
          
        }
        
        
    ProcessKeys(true);
      }
      
      // Runs only under "K" with direction true and no Esc. The verification program gets
      // DateTime.MinValue, the account text, its description, the three parts and the OK flag. All
      // of these are then read back from the program's outputs, so the account, description and
      // parts may be rewritten before the flag is tested.
      if (tabIndex == Editv_Konto_URK_od_NTPK_Konto.TabIndex + 1) {
        
        if ((!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(VE_Klucz, "K"))) {
          
          if (direction) {
            if (direction) {
              
              ProgVeryfikacja_NTPK_PROC = (EMat.AllPrograms.IVeryfikacja_NTPK_PROC) Repository.Provide<EMat.AllPrograms.IVeryfikacja_NTPK_PROC>(this);
              ProgVeryfikacja_NTPK_PROC.Run(  DateTime.MinValue,  v_Konto_URK_od.NTPK_Konto,  v_Opis_URK_od, VE_URK1_od.Konto_synt_, VE_URK2_od.Konto_subs_, VE_URK3_od.Konto_anal_,  v_Konto_NTPK_OK_);
              v_Konto_URK_od.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
              v_Opis_URK_od = ProgVeryfikacja_NTPK_PROC.RET_Opis;
              VE_URK1_od.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
              VE_URK2_od.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
              VE_URK3_od.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
              v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
    ProcessKeys(true);
              // A false flag stops here with focus on the account field. No message program runs
              // on this path; only the status line is set.
              if ((!v_Konto_NTPK_OK_)) {
                
                FormStack.Stack.MainHandlers.SetStatusMessage( "Wpisz poprawne konto !!!");
                Runtime.Focus( Editv_Konto_URK_od_NTPK_Konto);
                return false;
              }
              
            }
            
            
          }
          
        }
        
        
        // Runs whenever the selector is "K", including when verification was skipped by Esc or
        // direction false. If any of the three parts is above 0, all three are copied to the end
        // account, replacing the 999/9999/9999999 defaults; for example, a start of 201/0/0 makes
        // the end 201/0/0.
        if (Strings.StrEquals(VE_Klucz, "K")) {
          
          if (VE_URK1_od.Konto_synt_ > 0 || VE_URK2_od.Konto_subs_ > 0 || VE_URK3_od.Konto_anal_ > 0) {
            
            VE_URK1_do.Konto_synt_ = VE_URK1_od.Konto_synt_;
            VE_URK2_do.Konto_subs_ = VE_URK2_od.Konto_subs_;
            VE_URK3_do.Konto_anal_ = VE_URK3_od.Konto_anal_;
          }
          
        }
        
        
    ProcessKeys(true);
      }
      
      // The end account is verified the same way, but nothing is copied afterwards.
      if (tabIndex == Editv_Konto_URK_do_NTPK_Konto.TabIndex + 1) {
        
        if ((!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(VE_Klucz, "K"))) {
          
          if (direction) {
            if (direction) {
              
              ProgVeryfikacja_NTPK_PROC = (EMat.AllPrograms.IVeryfikacja_NTPK_PROC) Repository.Provide<EMat.AllPrograms.IVeryfikacja_NTPK_PROC>(this);
              ProgVeryfikacja_NTPK_PROC.Run(  DateTime.MinValue,  v_Konto_URK_do.NTPK_Konto,  v_Opis_URK_do, VE_URK1_do.Konto_synt_, VE_URK2_do.Konto_subs_, VE_URK3_do.Konto_anal_,  v_Konto_NTPK_OK_);
              v_Konto_URK_do.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
              v_Opis_URK_do = ProgVeryfikacja_NTPK_PROC.RET_Opis;
              VE_URK1_do.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
              VE_URK2_do.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
              VE_URK3_do.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
              v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
    ProcessKeys(true);
              if ((!v_Konto_NTPK_OK_)) {
                
                FormStack.Stack.MainHandlers.SetStatusMessage( "Wpisz poprawne konto !!!");
                Runtime.Focus( Editv_Konto_URK_do_NTPK_Konto);
                return false;
              }
              
            }
            
            
          }
          
        }
        
        
    ProcessKeys(true);
      }
      
      if (tabIndex == Editv_Konto_MPK_od_NTPK_Konto.TabIndex + 1) {
        
        if ((!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(VE_Klucz, "M"))) {
          
          if (direction) {
            if (direction) {
              
              ProgVeryfikacja_NTPK_PROC = (EMat.AllPrograms.IVeryfikacja_NTPK_PROC) Repository.Provide<EMat.AllPrograms.IVeryfikacja_NTPK_PROC>(this);
              ProgVeryfikacja_NTPK_PROC.Run(  DateTime.MinValue,  v_Konto_MPK_od.NTPK_Konto,  v_Opis_MPK_od, VE_MPK1_od.Konto_synt_, VE_MPK2_od.Konto_subs_, VE_MPK3_od.Konto_anal_,  v_Konto_NTPK_OK_);
              v_Konto_MPK_od.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
              v_Opis_MPK_od = ProgVeryfikacja_NTPK_PROC.RET_Opis;
              VE_MPK1_od.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
              VE_MPK2_od.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
              VE_MPK3_od.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
              v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
    ProcessKeys(true);
              if ((!v_Konto_NTPK_OK_)) {
                
                FormStack.Stack.MainHandlers.SetStatusMessage( "Wpisz poprawne konto !!!");
                Runtime.Focus( Editv_Konto_MPK_od_NTPK_Konto);
                return false;
              }
              
            }
            
            
          }
          
        }
        
        
        // Same copy rule as for the other account pair: any positive part copies all three parts
        // to the end.
        if (Strings.StrEquals(VE_Klucz, "M")) {
          
          if (VE_MPK1_od.Konto_synt_ > 0 || VE_MPK2_od.Konto_subs_ > 0 || VE_MPK3_od.Konto_anal_ > 0) {
            
            VE_MPK1_do.Konto_synt_ = VE_MPK1_od.Konto_synt_;
            VE_MPK2_do.Konto_subs_ = VE_MPK2_od.Konto_subs_;
            VE_MPK3_do.Konto_anal_ = VE_MPK3_od.Konto_anal_;
          }
          
        }
        
        
        // The order range is reset to "*" on both sides here, on leaving this account field,
        // unless the selector is "Z". The selector block does not touch these two fields.
        if (!Strings.StrEquals(VE_Klucz, "Z")) {
          
          VE_Syzlec_od.Zlecenie_Z = "*";
        }
        
        
        if (!Strings.StrEquals(VE_Klucz, "Z")) {
          
          VE_SyZlec_do.Zlecenie_Z = "*";
        }
        
        
    ProcessKeys(true);
      }
      
      if (tabIndex == Editv_Konto_MPK_do_NTPK_Konto.TabIndex + 1) {
        
        if ((!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(VE_Klucz, "M"))) {
          
          if (direction) {
            if (direction) {
              
              ProgVeryfikacja_NTPK_PROC = (EMat.AllPrograms.IVeryfikacja_NTPK_PROC) Repository.Provide<EMat.AllPrograms.IVeryfikacja_NTPK_PROC>(this);
              ProgVeryfikacja_NTPK_PROC.Run(  DateTime.MinValue,  v_Konto_MPK_do.NTPK_Konto,  v_Opis_MPK_do, VE_MPK1_do.Konto_synt_, VE_MPK2_do.Konto_subs_, VE_MPK3_do.Konto_anal_,  v_Konto_NTPK_OK_);
              v_Konto_MPK_do.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
              v_Opis_MPK_do = ProgVeryfikacja_NTPK_PROC.RET_Opis;
              VE_MPK1_do.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
              VE_MPK2_do.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
              VE_MPK3_do.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
              v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
    ProcessKeys(true);
              if ((!v_Konto_NTPK_OK_)) {
                
                FormStack.Stack.MainHandlers.SetStatusMessage( "Wpisz poprawne konto !!!");
                Runtime.Focus( Editv_Konto_MPK_do_NTPK_Konto);
                return false;
              }
              
            }
            
            
          }
          
        }
        
        
    ProcessKeys(true);
      }
      
      if (tabIndex == EditVE_Syzlec_od_Zlecenie_Z.TabIndex + 1) {
        
        // Under "Z" the end order symbol mirrors the start one.
        if (Strings.StrEquals(VE_Klucz, "Z")) {
          
          VE_SyZlec_do.Zlecenie_Z = VE_Syzlec_od.Zlecenie_Z;
        }
        
        
    ProcessKeys(true);
      }
      
      if (tabIndex == EditVE_SyZlec_do_Zlecenie_Z.TabIndex + 1) {
        
        // Same ObjCompare ordering rule; a "*" pair passes.
        if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare( VE_Syzlec_od.Zlecenie_Z,  VE_SyZlec_do.Zlecenie_Z) > 0)) {
          
          if (direction) {
            if (direction) {
              
              ProgiKomunikatVerify_PROC = (EMat.AllPrograms.IiKomunikatVerify_PROC) Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run( "Nieprawidłowy przesział symboli zleceń ...");
    ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage( "Nieprawidłowy przesział symboli zleceń ...");
              Runtime.Focus( EditVE_SyZlec_do_Zlecenie_Z);
              return false;
            }
            
            
          }
          
        }
        
        
    ProcessKeys(true);
      }
      
      if (tabIndex == RadioPanelVE_Klucz.TabIndex + 1) {
        
        // Leaving the selector resets each range that does not belong to the chosen value to its
        // full default. Journal numbers become 0 to 9999999, document numbers 0 to 999999, symbols
        // "*" on both sides, and account parts 0/0/0 to 999/9999/9999999. Ranges for the chosen
        // value keep what the user typed.
        if (!Strings.StrEquals(VE_Klucz, "L")) {
          
          VE_lp_od.Lp_dziennika = 0;
        }
        
        
        if (!Strings.StrEquals(VE_Klucz, "L")) {
          
          VE_lp_do.Lp_dziennika = 9999999;
        }
        
        
        if (!Strings.StrEquals(VE_Klucz, "S") && !Strings.StrEquals(VE_Klucz, "D")) {
          
          VE_sydok_od.SY_dokumentu_Z = "*";
        }
        
        
        // Document numbers are reset whenever the selector is not "S". So under "D" the document
        // symbols are kept, but the numbers still go back to 0..999999.
        if (!Strings.StrEquals(VE_Klucz, "S")) {
          
          VE_nrdok_od.NR_dokumentu = 0;
        }
        
        
        if (!Strings.StrEquals(VE_Klucz, "S") && !Strings.StrEquals(VE_Klucz, "D")) {
          
          VE_sydok_do.SY_dokumentu_Z = "*";
        }
        
        
        if (!Strings.StrEquals(VE_Klucz, "S")) {
          
          VE_nrdok_do.NR_dokumentu = 999999;
        }
        
        
        if (!Strings.StrEquals(VE_Klucz, "A")) {
          
          VE_fenvivo_od.SY_asortymentu_Z = "*";
        }
        
        
        if (!Strings.StrEquals(VE_Klucz, "A")) {
          
          VE_fenvivo_do.SY_asortymentu_Z = "*";
        }
        
        
        if (!Strings.StrEquals(VE_Klucz, "K")) {
          
          VE_URK1_od.Konto_synt_ = 0;
          VE_URK2_od.Konto_subs_ = 0;
          VE_URK3_od.Konto_anal_ = 0;
          VE_URK1_do.Konto_synt_ = 999;
          VE_URK2_do.Konto_subs_ = 9999;
          VE_URK3_do.Konto_anal_ = 9999999;
        }
        
        
        if (!Strings.StrEquals(VE_Klucz, "M")) {
          
          VE_MPK1_od.Konto_synt_ = 0;
          VE_MPK2_od.Konto_subs_ = 0;
          VE_MPK3_od.Konto_anal_ = 0;
          VE_MPK1_do.Konto_synt_ = 999;
          VE_MPK2_do.Konto_subs_ = 9999;
          VE_MPK3_do.Konto_anal_ = 9999999;
        }
        
        
    ProcessKeys(true);
      }
      
      // This block compares with the finalize control's own TabIndex, not plus one. It shows the
      // init control, makes it current, moves focus forward over tab stops, and loads the row
      // after CurrentDataRow. When RowLoadData returns false, Terminate is called, and the method
      // still returns true.
      if (tabIndex == recordFinalizeControl.TabIndex) {
        

        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(
          /* CONTROL */ this,
          /* DIRECTION */ true,
          /* TABSTOPONLY */ true,
          /* NESTED */ true,
          /* DOCKED */ true
        );
        if (RowLoadData(executionControl.CurrentDataRow + 1) == false) {
          
          Terminate();
        }
        
      }
      
      
      // Reached by every path that did not fail a check, including moves to positions no block
      // matches.
      return true;
    }

    /// <summary>
    /// Event-handler form of BindControls, usable wherever an EventHandler delegate is expected; it
    /// forwards to the parameterless overload.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) { 
        BindControls();
      }
    // ----------------------------------- 
    private void Dziennik_glowny_NTPK_SQL_KeyDown (object sender, KeyEventArgs e) { 
      // Each key pressed on the form is handed to Keyboard.KeyPut before ProcessKeys runs. This
      // handler passes false to ProcessKeys, whereas PerformGUI always passes true.
      Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
      
    }
    // ----------------------------------- 
  } /* class Dziennik_glowny_NTPK_SQL */
  
  // =================================== 
  
  // =================================== 
  // ----------------------------------- 
} /* namespace EMat.Dziennik_glowny_NTPK_SQL */
// --------------------------------------
