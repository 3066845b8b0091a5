/*
 * A WinForms dialog collects a set of ve_ range and option fields and, when confirmed, runs a
 * chain of helper programs. Run creates the ExecutionControl and shows the form. TaskInitialize
 * calls a start routine and I_1_Zaklad_PROC, then seeds the defaults. RowLoadData reads row 0 of
 * tableParEmatLink55 into its Rok and Miesiac through DataInitialize, and RowInitialize copies
 * those into the ve_ fields and fills the v_Naz_ fields via IiDaj_nazwe_miesiaca_nr. RowFinalize,
 * when v_bylo_ok is set, runs IiNazwa_ROB_losowy, Drukuj and IiKasuj_ROB in that order, then
 * writes the table link back in update or create mode. The executionControl flags (BindControls,
 * FinalizeRecord, IsActive, IsTerminating, DisableKeys) are the state that orders these calls and
 * keeps each phase from running twice.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.UI;
using KMPRuntime.Database;




namespace EMat.Polecenia_ksieg_wyposaz_PROG
{
  public partial class Polecenia_ksieg_wyposaz_PROG : System.Windows.Forms.Form, IPolecenia_ksieg_wyposaz_PROG
  {
     
     
     
     
     
     
     
     
     
     
     
     
     
     
     
     
     
     
     
     #region Tasks	
     #endregion
     
     #region Form field Tasks
     
     
     
     
     
     
     
     
     
     
     
     
     
     
     
     
     
     
     
     
     
     
     
     
     
     #endregion
     
     #region Prepare Update Handlers
     /// <summary>
     /// Ten plain delegate fields, uty through uuh, which UnregisterUpdateHandlers detaches
     /// BindControls from alongside the control and table-link events.
     /// </summary>
     System.EventHandler uty;
     
     System.EventHandler utz;
     
     System.EventHandler uua;
     
     System.EventHandler uub;
     
     System.EventHandler uuc;
     
     System.EventHandler uud;
     
     System.EventHandler uue;
     
     System.EventHandler uuf;
     
     System.EventHandler uug;
     
     System.EventHandler uuh;
     #endregion
     #region Controls	
     #endregion	
     
     // %LVV_801 // %CtxVar "Rok"
     
     // kol55 Ve Rok
     #region Controls	
     #endregion	
     
     // kol61 Ve zak od
     #region Controls	
     #endregion	
     
     // kol63 Ve zak do
     #region Controls	
     #endregion	
     
     // kol65 Ve Stn od
     #region Controls	
     #endregion	
     
     // kol67 Ve Stn do
     #region Controls	
     #endregion	
     
     // kol69 Ve Mc1 od
     #region Controls	
     #endregion	
     
     // kol71 Ve Mc1 do
     #region Controls	
     #endregion	
     
     // kol73 Ve Mc2 od
     #region Controls	
     #endregion	
     
     // kol75 Ve Mc2 do
     #region Controls	
     #endregion	
     
     
     // kol77 Ve Dokumenty
     #region Controls	
     #endregion	
     
     // kol79 Ve 0 obroty
     #region Controls	
     #endregion	
     
     // kol81 Ve Synt
     #region Controls	
     #endregion	
     
     // kol83 Ve Subs
     #region Controls	
     #endregion	
     
     // kol85 Ve sum zakł
     #region Controls	
     #endregion	
     
     // kol87 Ve sum przeds
     #region Controls	
     #endregion	
     
     
     // kol553 V Naz mc biez
     #region Controls	
     #endregion	
     
     
     // kol555 V Naz mc1 od
     #region Controls	
     #endregion	
     
     
     // kol557 V Naz mc1 do
     #region Controls	
     #endregion	
     
     
     // kol559 V Naz mc2 od
     #region Controls	
     #endregion	
     
     
     // kol561 V Naz mc2 do
     #region Controls	
     #endregion	
     
     // kol563 V 1 Zakł
     #region Controls	
     #endregion	
     
     // kol565 Vs Plik ster ROB1
     #region Controls	
     #endregion	
     
     
     // kol567 V-operator
     #region Controls	
     #endregion	
     
     
     // kol571 V-kl ok
     #region Controls	
     #endregion	
     
     // kol573 V-bylo ok
     #region Controls	
     #endregion	
     
     #region Unregister Updates
     void UnregisterUpdateHandlers() 
     {
        // Detaches BindControls from every update event it may be hooked to, so values written
        // into the controls or the table link do not trigger a rebind. DataInitialize calls this
        // before refilling the table link and Terminate calls it during teardown. Removing a
        // delegate that was never added leaves an event unchanged, so repeated calls are harmless.
        ve_Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
                                                  ve_Zak_od.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
                                    ve_Zak_do.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
                                    ve_Stn_od.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
                                    ve_Stn_do.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
                                    ve_Mc1_od.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
                                    ve_Mc1_do.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
                                    ve_Mc2_od.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
                                    ve_Mc2_do.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
                                                                  uty -= new System.EventHandler(BindControls);
                                    utz -= new System.EventHandler(BindControls);
                                    uua -= new System.EventHandler(BindControls);
                                    uub -= new System.EventHandler(BindControls);
                                    uuc -= new System.EventHandler(BindControls);
                                    uud -= new System.EventHandler(BindControls);
                                                                  // The table link's own Rok and Miesiac events are
                                                                  // detached too, so ReadRok and ReadMiesiac in
                                                                  // DataInitialize can write them without firing
                                                                  // BindControls.
                                                                  tableParEmatLink55.Rok.eventUpdate_Rok -= 
                                       new System.EventHandler(BindControls);
                                 tableParEmatLink55.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
                                                  v_Naz_mc_biez.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
                                    v_Naz_mc1_od.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
                                    v_Naz_mc1_do.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
                                    v_Naz_mc2_od.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
                                    v_Naz_mc2_do.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(BindControls);
                                                                  uue -= new System.EventHandler(BindControls);
                                                  vs_Plik_ster_ROB1.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
                                                                  uuf -= new System.EventHandler(BindControls);
                                    uug -= new System.EventHandler(BindControls);
                                    uuh -= new System.EventHandler(BindControls);
     }
     #endregion
     
     #region --- maski
     #endregion
     
     #region Register Form Fields
     private void RegisterFields()
     {
         // Builds a FieldStack over this form and enters each field under a text name, so the
         // runtime can read, write, write-through-backing-field and test dirtiness by that name.
         // Fields with a data_ wrapper register themselves and the rest are registered inline.
         this.reflect = new FieldStack(this, true);
     
     
         data_ve_Rok.Register(reflect, "ve Rok");
         
                                    data_ve_Zak_od.Register(reflect, "ve Zak od");
                                    data_ve_Zak_do.Register(reflect, "ve Zak do");
                                    data_ve_Stn_od.Register(reflect, "ve Stn od");
                                    data_ve_Stn_do.Register(reflect, "ve Stn do");
                                    data_ve_Mc1_od.Register(reflect, "ve Mc1 od");
                                    data_ve_Mc1_do.Register(reflect, "ve Mc1 do");
                                    data_ve_Mc2_od.Register(reflect, "ve Mc2 od");
                                    data_ve_Mc2_do.Register(reflect, "ve Mc2 do");
                                    // Each inline registration passes four delegates: read the
                                    // property, write through the property, write the field_
                                    // backing member directly, and read the isDirty_ flag. The
                                    // setters cast the object, so a value of the wrong type throws
                                    // InvalidCastException, and null given to a Boolean field
                                    // throws on unboxing.
                                    this.reflect.Register("ve Dokumenty", null, typeof(System.String),
                        delegate { return this.ve_Dokumenty; },
                       delegate(object val) { this.ve_Dokumenty = (System.String)val;  },
                       delegate(object val) { this.field_ve_Dokumenty = (System.String)val; },
                       delegate { return this.isDirty_ve_Dokumenty; }
                       );                this.reflect.Register("ve 0 obroty", null, typeof(System.Boolean),
                        delegate { return this.ve_0_obroty; },
                       delegate(object val) { this.ve_0_obroty = (System.Boolean)val;  },
                       delegate(object val) { this.field_ve_0_obroty = (System.Boolean)val; },
                       delegate { return this.isDirty_ve_0_obroty; }
                       );                this.reflect.Register("ve Synt", null, typeof(System.Boolean),
                        delegate { return this.ve_Synt; },
                       delegate(object val) { this.ve_Synt = (System.Boolean)val;  },
                       delegate(object val) { this.field_ve_Synt = (System.Boolean)val; },
                       delegate { return this.isDirty_ve_Synt; }
                       );                this.reflect.Register("ve Subs", null, typeof(System.Boolean),
                        delegate { return this.ve_Subs; },
                       delegate(object val) { this.ve_Subs = (System.Boolean)val;  },
                       delegate(object val) { this.field_ve_Subs = (System.Boolean)val; },
                       delegate { return this.isDirty_ve_Subs; }
                       );                this.reflect.Register("ve sum zakł", null, typeof(System.Boolean),
                        delegate { return this.ve_sum_zakl; },
                       delegate(object val) { this.ve_sum_zakl = (System.Boolean)val;  },
                       delegate(object val) { this.field_ve_sum_zakl = (System.Boolean)val; },
                       delegate { return this.isDirty_ve_sum_zakl; }
                       );                this.reflect.Register("ve sum przeds", null, typeof(System.Boolean),
                        delegate { return this.ve_sum_przeds; },
                       delegate(object val) { this.ve_sum_przeds = (System.Boolean)val;  },
                       delegate(object val) { this.field_ve_sum_przeds = (System.Boolean)val; },
                       delegate { return this.isDirty_ve_sum_przeds; }
                       );                  tableParEmatLink55.RegisterRok(reflect);
         
                                    // Rok and Miesiac of tableParEmatLink55 are registered by the
                                    // table link's own methods rather than by data_ wrappers.
                                    tableParEmatLink55.RegisterMiesiac(reflect);
                                    data_v_Naz_mc_biez.Register(reflect, "v Naz mc biez");
                                    data_v_Naz_mc1_od.Register(reflect, "v Naz mc1 od");
                                    data_v_Naz_mc1_do.Register(reflect, "v Naz mc1 do");
                                    data_v_Naz_mc2_od.Register(reflect, "v Naz mc2 od");
                                    data_v_Naz_mc2_do.Register(reflect, "v Naz mc2 do");
                                    this.reflect.Register("v 1 Zakł", null, typeof(System.Boolean),
                        delegate { return this.v_1_Zakl; },
                       delegate(object val) { this.v_1_Zakl = (System.Boolean)val;  },
                       delegate(object val) { this.field_v_1_Zakl = (System.Boolean)val; },
                       delegate { return this.isDirty_v_1_Zakl; }
                       );                  data_vs_Plik_ster_ROB1.Register(reflect, "vs Plik ster ROB1");
         
                                    this.reflect.Register("v-operator", null, typeof(System.String),
                        delegate { return this.v_operator; },
                       delegate(object val) { this.v_operator = (System.String)val;  },
                       delegate(object val) { this.field_v_operator = (System.String)val; },
                       delegate { return this.isDirty_v_operator; }
                       );                this.reflect.Register("v-kl ok", null, typeof(System.String),
                        delegate { return this.v_kl_ok; },
                       delegate(object val) { this.v_kl_ok = (System.String)val;  },
                       delegate(object val) { this.field_v_kl_ok = (System.String)val; },
                       delegate { return this.isDirty_v_kl_ok; }
                       );                this.reflect.Register("v-bylo ok", null, typeof(System.Boolean),
                        delegate { return this.v_bylo_ok; },
                       delegate(object val) { this.v_bylo_ok = (System.Boolean)val;  },
                       delegate(object val) { this.field_v_bylo_ok = (System.Boolean)val; },
                       delegate { return this.isDirty_v_bylo_ok; }
                       );
         
     }
     #endregion	
     #region ResetDirty
     private void ResetDirty()	
     {
                        // Clears every dirty flag: those held by the wrapped controls, the form's
                        // own isDirty_ fields, and finally the table link's through its
                        // ResetDirty. RowLoadData calls this on both its success and failure
                        // paths, so freshly loaded values count as unchanged.
                        ve_Rok.isDirty_Rok = false;
              ve_Zak_od.isDirty_SY_zakladu_Z = false;
              ve_Zak_do.isDirty_SY_zakladu_Z = false;
              ve_Stn_od.isDirty_Konto_anal_ = false;
              ve_Stn_do.isDirty_Konto_anal_ = false;
              ve_Mc1_od.isDirty_Miesiac	= false;
              ve_Mc1_do.isDirty_Miesiac	= false;
              ve_Mc2_od.isDirty_Miesiac	= false;
              ve_Mc2_do.isDirty_Miesiac	= false;
         				
		isDirty_ve_Dokumenty = false;
         				
		isDirty_ve_0_obroty = false;
         				
		isDirty_ve_Synt = false;
         				
		isDirty_ve_Subs = false;
         				
		isDirty_ve_sum_zakl = false;
         				
		isDirty_ve_sum_przeds = false;
         					v_Naz_mc_biez.isDirty_Nazwa_miesiaca = false;
          v_Naz_mc1_od.isDirty_Nazwa_miesiaca = false;
          v_Naz_mc1_do.isDirty_Nazwa_miesiaca = false;
          v_Naz_mc2_od.isDirty_Nazwa_miesiaca = false;
          v_Naz_mc2_do.isDirty_Nazwa_miesiaca = false;
         				
		isDirty_v_1_Zakl = false;
              vs_Plik_ster_ROB1.isDirty_Pelny_plik = false;
         				
		isDirty_v_operator = false;
         				
		isDirty_v_kl_ok = false;
         				
		isDirty_v_bylo_ok = false;
         	
     	        // The table link is cleared last, after all form-level flags.
     	        tableParEmatLink55.ResetDirty();
     }
     #endregion
     #region Constructors
     
     /// <summary>
     /// Static factory that hands parentControl to the constructor; the caller then calls Run, the
     /// same Provide-then-Run pattern used below for Drukuj and OK.
     /// </summary>
     public static Polecenia_ksieg_wyposaz_PROG Provide(object parentControl)
     {
         return new Polecenia_ksieg_wyposaz_PROG(parentControl);
     }
     
     #endregion
     
     #region  PROCEDURS
     
     private void TaskInitialize()
     {
         // Binding is switched off while the start programs run and the defaults are written, and
         // switched back on at the end of the method.
         executionControl.BindControls = false;
         {
             // #SEWX  {Program} ::: $LV_10$ "Program" (gen. ProgCall) $LV_11$ "_PROC"[1939,fa801e2e78ac32b9] (P_ExpJavaCode) $LV_12$ "Zapisz START pozycja menu PR"[1916,fa801e2e78ac32b9]
             // #DEB Pos: 3
             ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
             // Run takes no arguments here; each sub-program call in this class is followed by
             // ProcessKeys(true).
             ProgiZapisz_START_pozycja_menu_PR.Run();
             
             ProcessKeys(true);
         }
         {
             // #SEWX  {Program} ::: $LV_10$ "Program" (gen. ProgCall) $LV_11$ "_Proc"[2158,ace1e7a3b8bdeaa6] (P_ExpJavaCode) $LV_12$ "1 Zaklad PROC"[2106,ace1e7a3b8bdeaa6]
             // #DEB Pos: 4
             Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
             // The current v_1_Zakl and ve_Zak_od.SY_zakladu_Z go in, and the RET_ results
             // overwrite both, so the defaults below branch on the values this program returns.
             Prog_1_Zaklad_PROC.Run(v_1_Zakl, ve_Zak_od.SY_zakladu_Z);
             v_1_Zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
             ve_Zak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
             ProcessKeys(true);
         }
         {
             // #SEWX  {Podstawienie} ::: ve Zak do := ve Zak od [STATIC]
             // #DEB Pos: 5
             if (v_1_Zakl) {
                 // With v_1_Zakl true the range collapses to a single value: if the returned
                 // ve_Zak_od is 5, ve_Zak_do becomes 5 too.
                 ve_Zak_do.SY_zakladu_Z = ve_Zak_od.SY_zakladu_Z;
             }
             // #SEWX  {Podstawienie} ::: ve Zak do := 999 [STATIC]
             // #DEB Pos: 5
             if (v_1_Zakl == false) {
                 // With v_1_Zakl false the upper bound is 999, so the range runs from ve_Zak_od up
                 // to 999; exactly one of the two branches applies, and ve_sum_przeds below is set
                 // from the same condition, !v_1_Zakl.
                 ve_Zak_do.SY_zakladu_Z = 999;
             }
             // #SEWX  {Podstawienie} ::: ve Stn do kol66 := 9999999 [STATIC]
             // #DEB Pos: 6
             ve_Stn_do.Konto_anal_ = 9999999;
             // #SEWX  {Podstawienie} ::: ve Dokumenty kol76 := "W" [STATIC]
             // #DEB Pos: 7
             ve_Dokumenty = "W";
             // #SEWX  {Podstawienie} ::: ve Synt kol80 := true [STATIC]
             // #DEB Pos: 8
             ve_Synt = true;
             // #SEWX  {Podstawienie} ::: ve Subs kol82 := true [STATIC]
             // #DEB Pos: 9
             ve_Subs = true;
             // #SEWX  {Podstawienie} ::: ve sum zakł kol84 := true [STATIC]
             // #DEB Pos: 10
             ve_sum_zakl = true;
             // #SEWX  {Podstawienie} ::: ve sum przeds kol86 := !v_1_Zakl [STATIC]
             // #DEB Pos: 11
             ve_sum_przeds = !(v_1_Zakl);
         }
         // Binding is restored only after every default has been written.
         executionControl.BindControls = true;
     }
     
     #region FinalizeTask
     public virtual void TaskFinalize()
     {
         // Runs only while the task is active and clears IsActive at the end, so a second call,
         // such as the one from Terminate, does nothing.
         if (!executionControl.IsActive) return;
     
             {
                // #SEWX  {Program} ::: $LV_10$ "Program" (gen. ProgCall) $LV_11$ "_PROC"[1939,fa801e2e78ac32b9] (P_ExpJavaCode) $LV_12$ "Zapisz STOP pozycja menu PR"[1916,fa801e2e78ac32b9]
                // #DEB Pos: 13
                ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
                // Counterpart of the start routine called in TaskInitialize, also run with no
                // arguments.
                ProgiZapisz_STOP_pozycja_menu_PR.Run();
                 
                ProcessKeys(true);
             }
     
         executionControl.IsActive = false;
     }
     #endregion
     #region InitRecordControls
     public virtual void RowInitialize()
     {
         // Clearing FinalizeRecord re-arms RowFinalize, which returns at once while this flag is
         // true.
         executionControl.FinalizeRecord = false;
         {
             // Seeding from tableParEmatLink55 happens only when IterCount(this, 0) returns 1. On
             // other calls the ve_ values already present are kept. Example: table Miesiac 7 gives
             // ve_Mc1_od 1 and ve_Mc1_do, ve_Mc2_od and ve_Mc2_do all 7.
             if (KMPRuntime.Lang.Runtime.IterCount(this, 0) == 1)
             {
                     ve_Rok.Rok = tableParEmatLink55.Rok.Rok;
                     ve_Mc1_od.Miesiac = 1;
                     ve_Mc1_do.Miesiac = tableParEmatLink55.Miesiac;
                     ve_Mc2_od.Miesiac = tableParEmatLink55.Miesiac;
                     ve_Mc2_do.Miesiac = tableParEmatLink55.Miesiac;
             }
              // IiDaj_nazwe_miesiaca_nr is provided afresh and run five times, once per Miesiac
              // and Nazwa_miesiaca pair. Each time the Miesiac passed in is replaced by
              // P_Numer_miesiaca.Miesiac and the paired v_Naz_ field by RET_nazwa.Nazwa_miesiaca,
              // so the number can come back altered. Only the last instance stays in the field
              // that Terminate and CloseForm use.
              ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
             ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc1_od.Miesiac,  v_Naz_mc1_od.Nazwa_miesiaca, true);
             ve_Mc1_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
             v_Naz_mc1_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
             
             ProcessKeys(true);
             ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
             ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc1_do.Miesiac,  v_Naz_mc1_do.Nazwa_miesiaca, true);
             ve_Mc1_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
             v_Naz_mc1_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
             
             ProcessKeys(true);
             ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
             // This call reads and rewrites tableParEmatLink55.Miesiac itself, so any change it
             // returns lands in the table link, which RowFinalize saves in update or create mode.
             ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink55.Miesiac,  v_Naz_mc_biez.Nazwa_miesiaca, true);
             tableParEmatLink55.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
             v_Naz_mc_biez.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
             
             ProcessKeys(true);
             ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
             ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc2_od.Miesiac,  v_Naz_mc2_od.Nazwa_miesiaca, true);
             ve_Mc2_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
             v_Naz_mc2_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
             
             ProcessKeys(true);
             ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
             ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc2_do.Miesiac,  v_Naz_mc2_do.Nazwa_miesiaca, true);
             ve_Mc2_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
             v_Naz_mc2_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
             
              // recordInitControl is hidden once all five lookups have run.
              recordInitControl.Visible = false;
         }
         ProcessKeys(true);
                    ProcessKeys(true);
     }
     #endregion
     #region FinalizeRecordControls
     public virtual void RowFinalize()
     {
         // FinalizeRecord makes this run once per record. RowInitialize clears it and the first
         // call sets it, so later calls return immediately, whether from RowLoadData moving on or
         // from Terminate.
         if (executionControl.FinalizeRecord) return;
         
         executionControl.FinalizeRecord = true;
         {
             // v_bylo_ok gates the whole sequence. First vs_Plik_ster_ROB1.Pelny_plik is set from
             // IiNazwa_ROB_losowy, then Drukuj runs, then IiKasuj_ROB receives that same
             // Pelny_plik. Reordering would hand IiKasuj_ROB a different name from the one current
             // while Drukuj ran.
             if (v_bylo_ok)
             {
                 {
                     // #SEWX  {Program} ::: $LV_10$ "Program" (gen. ProgCall) $LV_11$ "Nazwa ROB losowy"[81ba5l06a9849d5a0] (P_ProgramCall)
                     // #DEB Pos: 28
                     ProgiNazwa_ROB_losowy = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
                     ProgiNazwa_ROB_losowy.Run(vs_Plik_ster_ROB1.Pelny_plik);
                     // Pelny_plik is overwritten with RET_Plik_roboczy.Pelny_plik, replacing
                     // whatever name was held before.
                     vs_Plik_ster_ROB1.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                     
                     ProcessKeys(true);
                  }
                 {
                     // #SEWX  {Instance} ::: $LV_10$ "Instance" (gen. ProgCall) $LV_11$ "(1)Arkusze ELS"[81b99l0531c151740]
                     // #DEB Pos: 29
                     TaskDrukuj = Drukuj.Provide(this);
                     // Drukuj is kept in TaskDrukuj so Terminate and CloseForm can reach it later.
                     TaskDrukuj.Run();
                 
                     ProcessKeys(true);
                  }
                 {
                     // #SEWX  {Program} ::: $LV_10$ "Program" (gen. ProgCall) $LV_11$ "Kasuj ROB"[819bfl04ee5262aac] (P_ProgramCall)
                     // #DEB Pos: 30
                     ProgiKasuj_ROB = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
                     ProgiKasuj_ROB.Run(vs_Plik_ster_ROB1.Pelny_plik);
                     // After IiKasuj_ROB, Pelny_plik is set from its P_Plik_roboczy result.
                     vs_Plik_ster_ROB1.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
                     
                     ProcessKeys(true);
                  }
             }
         }
         ProcessKeys(true);
                    // Update and create modes both end in the same tableParEmatLink55.Update(); in
                    // any other mode the table link is not written.
                    if (executionControl.IsUpdateMode)
              {
                  tableParEmatLink55.Update();
              }
              if (executionControl.IsCreateMode)
              {
                  tableParEmatLink55.Update();
              }
     }
     #endregion
     #region KeyCustomActivationUser_Action_2
     public virtual void EventCustomActivationUser_Action_2()
     {
         {
             // #SEWX  {Call} ::: $LV_10$ "Call" (gen. ProgCall) $LV_11$ "Nacisnij klawisz"[69fd4l051532cf1fb] (P_ProgramCall)
             // #DEB Pos: 34
             ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
             // Action_2 passes EventDefs.KeyEsc to IiNacisnij_klawisz instead of closing the form
             // directly.
             ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
             
             ProcessKeys(true);
         }
         ProcessKeys(true);
     }
     #endregion
     #region KeyCustomActivationUser_Action_1
     public virtual void EventCustomActivationUser_Action_1()
     {
         {
             // #SEWX  {Instance} ::: $LV_10$ "Instance" (gen. ProgCall) $LV_11$ "(1)OK"[6b85c8c869ac9] (P_OdstepUwagi)
             // #DEB Pos: 36
             TaskOK = OK.Provide(this);
             // TaskOK is kept in a field so Terminate and CloseForm can reach it.
             TaskOK.Run();
             
             ProcessKeys(true);
         }
         ProcessKeys(true);
     }
     #endregion
     #endregion
     #region DatabaseInit
     private void InitDatabase()
     {
                     // Restricts the table link to Rok and Miesiac, creates its table, sets an
                     // empty where filter and orders by GetKey(1, true). The source it returns is
                     // the one DataInitialize reads row 0 from.
                     tableParEmatLink55.SetFields("Rok,Miesiac");
                          tableParEmatLink55.CreateTable();
                          tableParEmatLink55.SetWhereFilter("");
         			tableParEmatLink55.SetOrder(tableParEmatLink55.GetKey(1, true));
         		DataSource55tableParEmat = tableParEmatLink55.GetSource();
     }
     #endregion
     #region ProgramRun
     public virtual void Run()
     {
         // A new ExecutionControl is built on each Run, then PerformGUI, InitializeForm and
         // Terminate are wired to it. Update handlers are registered before ShowDialog, so they
         // are live while the form is shown.
         executionControl = new ExecutionControl('M', true, false, true, false);
         executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         RegisterUpdateHandlers();
         executionControl.ShowDialog(this);
     }
     #endregion
     #region ProgramTerminate
     public virtual void Terminate()
     {
         // IsTerminating guards re-entry. A direct call reaches CloseForm, which calls Close,
         // which raises OnClosed, which calls Terminate again; that second entry returns here at
         // once.
         if (executionControl.IsTerminating) return;
         
         executionControl.IsTerminating = true;
         
         // The record and task are finalized before any sub-program is terminated, since
         // RowFinalize may still provide and run IiNazwa_ROB_losowy, Drukuj and IiKasuj_ROB.
         RowFinalize();
		TaskFinalize();
         // A sub-program field stays null until it is provided, so only those used in this run
         // receive Terminate.
         if (TaskOK != null) TaskOK.Terminate();
             if (TaskDrukuj != null) TaskDrukuj.Terminate();
             if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
             if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
             if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
             if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
             if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
             if (ProgZaklady_SL != null) ProgZaklady_SL.Terminate();
             if (ProgMagazyny_SL != null) ProgMagazyny_SL.Terminate();
             if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
             if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
             if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
             if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
             if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
             if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
         // IsActive is cleared here as well, covering the case where TaskFinalize returned early.
         executionControl.IsActive = false;
         // Handlers are detached before closing the forms and releasing the data source, so
         // teardown writes do not trigger BindControls.
         UnregisterUpdateHandlers();
         CloseForm();
         
         // The data source reference is dropped and the table link identity reset, so a later
         // DataInitialize has no source and reads nothing.
         DataSource55tableParEmat = null;
         	    tableParEmatLink55.ResetIdentity();
     }
     #endregion
     #region OnClosedEvent
     protected override void OnClosed(EventArgs e)
     {
         // IsOnClosed is set first so CloseForm does not call Close on a form already closing.
         // Afterwards focus is passed back to the parent.
         executionControl.IsOnClosed = true;
         Terminate();
         KMPRuntime.Lang.Runtime.FocusParent(this);
         base.OnClosed(e);
     }
     #endregion
     #region CloseForm
     public virtual void CloseForm()
     {
         // Closes the form of every provided sub-program. This form itself is closed only if it is
         // still visible and the call did not come from OnClosed.
         if (TaskOK != null) TaskOK.CloseForm();
             if (TaskDrukuj != null) TaskDrukuj.CloseForm();
             if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
             if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
             if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
             if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
             if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
             if (ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
             if (ProgMagazyny_SL != null) ProgMagazyny_SL.CloseForm();
             if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
             if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
             if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
             if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
             if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
             if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
         if (Visible && !executionControl.IsOnClosed) Close();
     }
     #endregion
     #region FormClick
     private void Polecenia_ksieg_wyposaz_PROG_Click(object sender, EventArgs e)
     {
         // Clicks on the form background return focus to the current control while the task is
         // active.
         if (executionControl.IsActive) executionControl.FocusCurrent();
     }
     #endregion
     #region Load Data into Context
     public virtual bool RowLoadData(int RowNumber)
     {
         // Keys stay disabled for the whole load. If a row is current (CurrentDataRow not -1),
         // RowFinalize runs first so the previous record is finished before DataInitialize
         // replaces the table link's values.
         executionControl.DisableKeys = true;
         if (executionControl.CurrentDataRow != -1) RowFinalize();
         
         executionControl.BindControls = false;
         // DataInitialize runs with binding off, and CurrentDataRow is updated right after.
         bool result = DataInitialize(RowNumber);       
         executionControl.CurrentDataRow = RowNumber;
         bool rowIsNotNew = false;
         executionControl.BindControls = true;
         if (result && !rowIsNotNew)
         {
             // On success the order is bind, clear dirty flags, enable keys, RowInitialize, then
             // bind again, so the values RowInitialize writes reach the controls.
             BindControls();
             ResetDirty();
             executionControl.DisableKeys = false;
             RowInitialize();
             BindControls();
             return true;
             
             }
         // On failure the dirty flags are still cleared and keys re-enabled, but RowInitialize is
         // skipped.
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
     }
     #endregion Load Data into Context
     #region InitializeData
     private bool DataInitialize(int RowNumber)
     {
         // Handlers are detached while the table link is reset and refilled, and reattached at the
         // end.
         UnregisterUpdateHandlers();
         	    tableParEmatLink55.ResetIdentity();
        	    if (DataSource55tableParEmat != null) DataSource55tableParEmat.ReinitSource();
             // With no data source nothing is read: the identity is reset but Rok and Miesiac keep
             // their previous values.
             if (DataSource55tableParEmat != null)
             {
                  // Only row 0 of the source is read into the identity, Rok and Miesiac.
                  if (DataSource55tableParEmat.HasRow(0))
                  {
                      DataRowView DataRow = DataSource55tableParEmat.ReadRow(0);
                      tableParEmatLink55.ReadIdentity(DataRow);           	tableParEmatLink55.ReadRok(DataRow);
           	tableParEmatLink55.ReadMiesiac(DataRow);
                  }
                  else
                  {
                       	// With an empty source both values become 0. On the first count
                       	// RowInitialize then gives ve_Mc1_od 1 and ve_Mc1_do 0.
                       	tableParEmatLink55.ResetIdentity();
                      	tableParEmatLink55.Rok.Rok = 0;
                      	tableParEmatLink55.Miesiac = 0;
                  }
             }
             
         // Handlers are reattached after every path, including the empty and no-source cases.
         RegisterUpdateHandlers();
         return true;
     }
     #endregion
}
}
