/*
 * Runs an inventory-differences booking task as a Windows Forms dialog. Run builds an
 * ExecutionControl, wires the GUI flow, form-init and terminate delegates and the update handlers,
 * then shows the dialog. TaskInitialize runs the start menu program and asks a company program for
 * the company code. RowInitialize fills the current month name and, on the first pass only, seeds
 * the date, year and month from the parameter table. RowFinalize shows a wait task or a message
 * depending on the transfer flags, then writes back the eight table links when in update or create
 * mode. RegisterFields, ResetDirty and UnregisterUpdateHandlers cover the same set of form fields,
 * own variables and table-link columns.
 */
namespace EMat.Ksiegowanie_roznic_inw_PROG {
   public partial class Ksiegowanie_roznic_inw_PROG: System.Windows.Forms.Form,
      EMat.AllPrograms.IKsiegowanie_roznic_inw_PROG {
      /// <summary>
      /// Detaches the handlers hung on the update events of the form's fields, the eight table-link
      /// columns and the form's own event members, so that later value changes stop reaching
      /// Update_ve_* and BindControls. For a plain event, each removal only takes effect when it
      /// names the same target and method that were attached.
      /// </summary>
      private void UnregisterUpdateHandlers () {
         // Company, station, MOd and both document-symbol fields have dedicated handlers; every
         // other field here is wired to BindControls.
         ve_Zak.eventUpdate_SY_zakladu_Z -= Update_ve_Zak;
         ve_Stn.eventUpdate_Konto_anal_ -= Update_ve_Stn;
         ve_MOd.eventUpdate_Konto_anal_ -= Update_ve_MOd;
         // Month, year, date, number and text fields only trigger a rebind of the controls when
         // they change.
         ve_Mc.eventUpdate_Miesiac -= BindControls;
         ve_Rok.eventUpdate_Rok -= BindControls;
         ve_Data.eventUpdate_Data -= BindControls;
         // The ND and NW document groups mirror each other: the symbol has its own handler, while
         // number and text share BindControls.
         ve_SyDok_ND.eventUpdate_SY_dokumentu_Z -= Update_ve_SyDok_ND;
         ve_NrDok_ND.eventUpdate_NR_dokumentu -= BindControls;
         ve_Tresc_ND.eventUpdate_Tresc -= BindControls;
         ve_SyDok_NW.eventUpdate_SY_dokumentu_Z -= Update_ve_SyDok_NW;
         ve_NrDok_NW.eventUpdate_NR_dokumentu -= BindControls;
         ve_Tresc_NW.eventUpdate_Tresc -= BindControls;
         // Columns of the parameter link are reached either through a column wrapper (Rok,
         // WyrCenFenteren) or through an event on the link itself (Miesiac, MetodyWyc, DFenviVo,
         // WFenviVo).
         tableParEmatLink108.Rok.eventUpdate_Rok -= BindControls;
         tableParEmatLink108.eventUpdate_Miesiac -= BindControls;
         tableParEmatLink108.eventUpdate_MetodyWyc -= BindControls;
         tableParEmatLink108.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
         tableParEmatLink108.eventUpdate_DFenviVo -= BindControls;
         tableParEmatLink108.eventUpdate_WFenviVo -= BindControls;
         tableSZaklLink117.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
         tableSZaklLink117.NaZak.eventUpdate_nazwa -= BindControls;
         tableStanKoszLink122.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
         tableStanKoszLink122.SyStan.eventUpdate_Konto_anal_ -= BindControls;
         tableStanKoszLink122.NaStan.eventUpdate_nazwa -= BindControls;
         tableStanKoszLink122.Umorz1.eventUpdate_Konto_synt_ -= BindControls;
         tableStanKoszLink122.Umorz2.eventUpdate_Konto_subs_ -= BindControls;
         tableStanKoszLink122.Umorz3.eventUpdate_Konto_anal_ -= BindControls;
         tableSModLink131.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
         tableSModLink131.SyStan.eventUpdate_Konto_anal_ -= BindControls;
         tableSModLink131.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
         tableSModLink131.NaMOd.eventUpdate_nazwa -= BindControls;
         tableSDokWLink138.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
         tableSDokWLink138.Rozch.eventUpdate_Plus_minus_P -= BindControls;
         tableSDokWLink138.Nied.eventUpdate_Tak_Nie_P -= BindControls;
         tableSDokWLink144.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
         tableSDokWLink144.Przych.eventUpdate_Plus_minus_P -= BindControls;
         tableSDokWLink144.Nadw.eventUpdate_Tak_Nie_P -= BindControls;
         tableSDokWypLink150.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
         tableSDokWypLink150.SyStan.eventUpdate_Konto_anal_ -= BindControls;
         tableSDokWypLink150.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
         tableSDokWypLink150.NrStart.eventUpdate_NR_dokumentu -= BindControls;
         tableSDokWypLink150.Numeruj.eventUpdate_Tak_Nie_P -= BindControls;
         tableSDokWypLink158.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
         tableSDokWypLink158.SyStan.eventUpdate_Konto_anal_ -= BindControls;
         tableSDokWypLink158.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
         tableSDokWypLink158.NrStart.eventUpdate_NR_dokumentu -= BindControls;
         tableSDokWypLink158.Numeruj.eventUpdate_Tak_Nie_P -= BindControls;
         // These are event members of the form itself, one per plain bool or string variable
         // registered in RegisterFields.
         eventUpdate_v_1_zak -= BindControls;
         eventUpdate_v_1_mag -= BindControls;
         eventUpdate_v_jest_Zak -= BindControls;
         eventUpdate_v_jest_Stn -= BindControls;
         eventUpdate_v_jest_MOd -= BindControls;
         eventUpdate_v_jest_Nied -= BindControls;
         eventUpdate_v_jest_Nadw -= BindControls;
         vs_Esc.eventUpdate_Tak_Nie_P -= BindControls;
         v_Naz_mies_biez_.eventUpdate_Nazwa_miesiaca -= BindControls;
         v_Naz_mies_inw_.eventUpdate_Nazwa_miesiaca -= BindControls;
         eventUpdate_vs_DokWyp1 -= BindControls;
         eventUpdate_vs_DokWyp2 -= BindControls;
         eventUpdate_vs_jest_Arkusz -= BindControls;
         eventUpdate_vs_Ark_przekaz -= BindControls;
         eventUpdate_vs_PrzeTran_ND -= BindControls;
         // ve_PrzeTran_NW is detached with the vs_* group even though its prefix is ve.
         eventUpdate_ve_PrzeTran_NW -= BindControls;
         v_DzInwR.eventUpdate_Data -= BindControls;
         v_DzInwZ.eventUpdate_Data -= BindControls;
         eventUpdate_v_kl_ok -= BindControls;
         eventUpdate_v_bylo_ok -= BindControls;
         eventUpdate_v_Pierwszy_RAZ -= BindControls;
      }
      /// <summary>
      /// Publishes every field under a display name to a new FieldStack held in reflect. Wrapped
      /// fields and table links register themselves, and plain variables are registered inline with
      /// four delegates. Display names contain spaces, dots, hyphens and a Polish letter (for
      /// example "ve Treść ND" and "v-kl ok"), so lookups must use these exact strings.
      /// </summary>
      private void RegisterFields () {
         // reflect is replaced on every call, so registrations made into an earlier stack stay
         // with that stack and are not carried over.
         reflect = new KMPRuntime.Lang.FieldStack (this, true);
         data_ve_Zak.Register (reflect, "ve Zak");
         data_ve_Stn.Register (reflect, "ve Stn");
         data_ve_MOd.Register (reflect, "ve MOd");
         data_ve_Mc.Register (reflect, "ve Mc");
         data_ve_Rok.Register (reflect, "ve Rok");
         data_ve_Data.Register (reflect, "ve Data");
         data_ve_SyDok_ND.Register (reflect, "ve SyDok ND");
         data_ve_NrDok_ND.Register (reflect, "ve NrDok ND");
         data_ve_Tresc_ND.Register (reflect, "ve Treść ND");
         data_ve_SyDok_NW.Register (reflect, "ve SyDok NW");
         data_ve_NrDok_NW.Register (reflect, "ve NrDok NW");
         data_ve_Tresc_NW.Register (reflect, "ve Treść NW");
         // Each table link registers its columns one by one into the same stack, in the order its
         // fields are listed in InitDatabase.
         tableParEmatLink108.RegisterRok (reflect);
         tableParEmatLink108.RegisterMiesiac (reflect);
         tableParEmatLink108.RegisterMetodyWyc (reflect);
         tableParEmatLink108.RegisterWyrCenFenteren (reflect);
         tableParEmatLink108.RegisterDFenviVo (reflect);
         tableParEmatLink108.RegisterWFenviVo (reflect);
         tableSZaklLink117.RegisterSyZak (reflect);
         tableSZaklLink117.RegisterNaZak (reflect);
         tableStanKoszLink122.RegisterSyZak (reflect);
         tableStanKoszLink122.RegisterSyStan (reflect);
         tableStanKoszLink122.RegisterNaStan (reflect);
         tableStanKoszLink122.RegisterUmorz1 (reflect);
         tableStanKoszLink122.RegisterUmorz2 (reflect);
         tableStanKoszLink122.RegisterUmorz3 (reflect);
         tableSModLink131.RegisterSyZak (reflect);
         tableSModLink131.RegisterSyStan (reflect);
         tableSModLink131.RegisterSyMOd (reflect);
         tableSModLink131.RegisterNaMOd (reflect);
         tableSDokWLink138.RegisterSyDok (reflect);
         tableSDokWLink138.RegisterRozch (reflect);
         tableSDokWLink138.RegisterNied (reflect);
         tableSDokWLink144.RegisterSyDok (reflect);
         tableSDokWLink144.RegisterPrzych (reflect);
         tableSDokWLink144.RegisterNadw (reflect);
         tableSDokWypLink150.RegisterSyZak (reflect);
         tableSDokWypLink150.RegisterSyStan (reflect);
         tableSDokWypLink150.RegisterSyDok (reflect);
         tableSDokWypLink150.RegisterNrStart (reflect);
         tableSDokWypLink150.RegisterNumeruj (reflect);
         tableSDokWypLink158.RegisterSyZak (reflect);
         tableSDokWypLink158.RegisterSyStan (reflect);
         tableSDokWypLink158.RegisterSyDok (reflect);
         tableSDokWypLink158.RegisterNrStart (reflect);
         tableSDokWypLink158.RegisterNumeruj (reflect);
         // A plain variable is registered with its display name, null, its type, a getter, a
         // setter through the property, a second setter that writes the backing field_ member
         // directly, and a probe returning its isDirty_ flag.
         reflect.Register ("v 1 zak", null, typeof (bool),
            new KMPRuntime.Lang.FieldStack.GetValue (() => {
               return v_1_zak;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               // val must be a boxed bool: null gives a NullReferenceException and any other type
               // gives an InvalidCastException.
               v_1_zak = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               // This setter bypasses the v_1_zak property and writes only the backing field.
               field_v_1_zak = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.IsDirty (() => {
               // The flag read here is cleared by ResetDirty, so after a reset the probe reports
               // false until the variable is marked dirty again.
               return isDirty_v_1_zak;
            })
         );
         reflect.Register ("v 1 mag", null, typeof (bool),
            new KMPRuntime.Lang.FieldStack.GetValue (() => {
               return v_1_mag;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               v_1_mag = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               field_v_1_mag = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.IsDirty (() => {
               return isDirty_v_1_mag;
            })
         );
         reflect.Register ("v jest Zak", null, typeof (bool),
            new KMPRuntime.Lang.FieldStack.GetValue (() => {
               return v_jest_Zak;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               v_jest_Zak = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               field_v_jest_Zak = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.IsDirty (() => {
               return isDirty_v_jest_Zak;
            })
         );
         reflect.Register ("v jest Stn", null, typeof (bool),
            new KMPRuntime.Lang.FieldStack.GetValue (() => {
               return v_jest_Stn;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               v_jest_Stn = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               field_v_jest_Stn = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.IsDirty (() => {
               return isDirty_v_jest_Stn;
            })
         );
         reflect.Register ("v jest MOd", null, typeof (bool),
            new KMPRuntime.Lang.FieldStack.GetValue (() => {
               return v_jest_MOd;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               v_jest_MOd = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               field_v_jest_MOd = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.IsDirty (() => {
               return isDirty_v_jest_MOd;
            })
         );
         reflect.Register ("v jest Nied", null, typeof (bool),
            new KMPRuntime.Lang.FieldStack.GetValue (() => {
               return v_jest_Nied;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               v_jest_Nied = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               field_v_jest_Nied = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.IsDirty (() => {
               return isDirty_v_jest_Nied;
            })
         );
         reflect.Register ("v jest Nadw", null, typeof (bool),
            new KMPRuntime.Lang.FieldStack.GetValue (() => {
               return v_jest_Nadw;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               v_jest_Nadw = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               field_v_jest_Nadw = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.IsDirty (() => {
               return isDirty_v_jest_Nadw;
            })
         );
         // The Esc flag and the two month-name fields are wrapped types and register themselves,
         // like the data_ve_* fields above.
         data_vs_Esc.Register (reflect, "vs Esc");
         data_v_Naz_mies_biez_.Register (reflect, "v Naz.mies.biez.");
         data_v_Naz_mies_inw_.Register (reflect, "v Naz.mies.inw.");
         reflect.Register ("vs DokWyp1", null, typeof (bool),
            new KMPRuntime.Lang.FieldStack.GetValue (() => {
               return vs_DokWyp1;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               vs_DokWyp1 = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               field_vs_DokWyp1 = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.IsDirty (() => {
               return isDirty_vs_DokWyp1;
            })
         );
         reflect.Register ("vs DokWyp2", null, typeof (bool),
            new KMPRuntime.Lang.FieldStack.GetValue (() => {
               return vs_DokWyp2;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               vs_DokWyp2 = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               field_vs_DokWyp2 = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.IsDirty (() => {
               return isDirty_vs_DokWyp2;
            })
         );
         reflect.Register ("vs jest Arkusz", null, typeof (bool),
            new KMPRuntime.Lang.FieldStack.GetValue (() => {
               return vs_jest_Arkusz;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               vs_jest_Arkusz = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               field_vs_jest_Arkusz = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.IsDirty (() => {
               return isDirty_vs_jest_Arkusz;
            })
         );
         reflect.Register ("vs Ark. przekaz", null, typeof (bool),
            new KMPRuntime.Lang.FieldStack.GetValue (() => {
               return vs_Ark_przekaz;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               vs_Ark_przekaz = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               field_vs_Ark_przekaz = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.IsDirty (() => {
               return isDirty_vs_Ark_przekaz;
            })
         );
         reflect.Register ("vs PrzeTran ND", null, typeof (bool),
            new KMPRuntime.Lang.FieldStack.GetValue (() => {
               return vs_PrzeTran_ND;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               vs_PrzeTran_ND = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               field_vs_PrzeTran_ND = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.IsDirty (() => {
               return isDirty_vs_PrzeTran_ND;
            })
         );
         // Registered under its ve name among the vs group, and the same accessor pattern applies.
         reflect.Register ("ve PrzeTran NW", null, typeof (bool),
            new KMPRuntime.Lang.FieldStack.GetValue (() => {
               return ve_PrzeTran_NW;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               ve_PrzeTran_NW = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               field_ve_PrzeTran_NW = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.IsDirty (() => {
               return isDirty_ve_PrzeTran_NW;
            })
         );
         // Both inventory-date fields are wrapped Data values and register themselves.
         data_v_DzInwR.Register (reflect, "v DzInwR");
         data_v_DzInwZ.Register (reflect, "v DzInwZ");
         // v-kl ok is the only inline registration typed as string; a (string) cast accepts null,
         // unlike the bool casts, which reject it.
         reflect.Register ("v-kl ok", null, typeof (string),
            new KMPRuntime.Lang.FieldStack.GetValue (() => {
               return v_kl_ok;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               v_kl_ok = (string) val;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               field_v_kl_ok = (string) val;
            }),
            new KMPRuntime.Lang.FieldStack.IsDirty (() => {
               return isDirty_v_kl_ok;
            })
         );
         reflect.Register ("v-bylo ok", null, typeof (bool),
            new KMPRuntime.Lang.FieldStack.GetValue (() => {
               return v_bylo_ok;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               v_bylo_ok = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               field_v_bylo_ok = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.IsDirty (() => {
               return isDirty_v_bylo_ok;
            })
         );
         reflect.Register ("v-Pierwszy RAZ", null, typeof (bool),
            new KMPRuntime.Lang.FieldStack.GetValue (() => {
               return v_Pierwszy_RAZ;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               v_Pierwszy_RAZ = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.SetValue ((val) => {
               field_v_Pierwszy_RAZ = (bool) val;
            }),
            new KMPRuntime.Lang.FieldStack.IsDirty (() => {
               return isDirty_v_Pierwszy_RAZ;
            })
         );
      }
      /// <summary>
      /// Clears the dirty flags read by the IsDirty probes from RegisterFields: first on the
      /// wrapped fields, then on the form's own variables, then inside each table link through its
      /// own ResetDirty. The order does not matter because each step only writes false.
      /// </summary>
      private void ResetDirty () {
         ve_Zak.isDirty_SY_zakladu_Z = false;
         ve_Stn.isDirty_Konto_anal_ = false;
         ve_MOd.isDirty_Konto_anal_ = false;
         ve_Mc.isDirty_Miesiac = false;
         ve_Rok.isDirty_Rok = false;
         ve_Data.isDirty_Data = false;
         ve_SyDok_ND.isDirty_SY_dokumentu_Z = false;
         ve_NrDok_ND.isDirty_NR_dokumentu = false;
         ve_Tresc_ND.isDirty_Tresc = false;
         ve_SyDok_NW.isDirty_SY_dokumentu_Z = false;
         ve_NrDok_NW.isDirty_NR_dokumentu = false;
         ve_Tresc_NW.isDirty_Tresc = false;
         isDirty_v_1_zak = false;
         isDirty_v_1_mag = false;
         isDirty_v_jest_Zak = false;
         isDirty_v_jest_Stn = false;
         isDirty_v_jest_MOd = false;
         isDirty_v_jest_Nied = false;
         isDirty_v_jest_Nadw = false;
         vs_Esc.isDirty_Tak_Nie_P = false;
         v_Naz_mies_biez_.isDirty_Nazwa_miesiaca = false;
         v_Naz_mies_inw_.isDirty_Nazwa_miesiaca = false;
         isDirty_vs_DokWyp1 = false;
         isDirty_vs_DokWyp2 = false;
         isDirty_vs_jest_Arkusz = false;
         isDirty_vs_Ark_przekaz = false;
         isDirty_vs_PrzeTran_ND = false;
         isDirty_ve_PrzeTran_NW = false;
         v_DzInwR.isDirty_Data = false;
         v_DzInwZ.isDirty_Data = false;
         isDirty_v_kl_ok = false;
         isDirty_v_bylo_ok = false;
         isDirty_v_Pierwszy_RAZ = false;
         tableParEmatLink108.ResetDirty ();
         tableSZaklLink117.ResetDirty ();
         tableStanKoszLink122.ResetDirty ();
         tableSModLink131.ResetDirty ();
         tableSDokWLink138.ResetDirty ();
         tableSDokWLink144.ResetDirty ();
         tableSDokWypLink150.ResetDirty ();
         tableSDokWypLink158.ResetDirty ();
      }
      /// <summary>
      /// Factory used to obtain the form; every call builds a new instance bound to the given
      /// parent control.
      /// </summary>
      public static Ksiegowanie_roznic_inw_PROG
      Provide (object parentControl) {
         return new
            EMat.Ksiegowanie_roznic_inw_PROG.Ksiegowanie_roznic_inw_PROG (parentControl);
      }
      /// <summary>
      /// Startup step of the task. It keeps control binding off while startup values are set, and
      /// turns it back on only after the company program has returned its result.
      /// </summary>
      private void TaskInitialize ()
      {
         // Re-enabled at the end of this method, so field changes made here do not go through
         // binding.
         executionControl.BindControls = false;
         // The start program is resolved from the class repository for this form and run before
         // any field is set.
         ProgiZapisz_START_pozycja_menu_PR =
            KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>
            (this);
         ProgiZapisz_START_pozycja_menu_PR.Run ();
         ProcessKeys(true);
         // Company and station are reset to 0 before the company program is asked, so its input
         // company code is always 0.
         ve_Zak.SY_zakladu_Z = 0;
         ve_Stn.Konto_anal_ = 0;
         // Arms the one-shot block in RowInitialize that seeds date, year and month.
         v_Pierwszy_RAZ = true;
         Prog_1_Zaklad_PROC =
            KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>
            (this);
         // Passes the current v_1_zak flag and company 0, then reads both results back: the flag
         // from RET_1_zaklad and the company code from RET_SyZakl.
         Prog_1_Zaklad_PROC.Run (v_1_zak, ve_Zak.SY_zakladu_Z);
         v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
         // Overwrites the 0 set above with whatever code the company program returned.
         ve_Zak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
         ProcessKeys(true);
         executionControl.BindControls = true;
      }
      /// <summary>
      /// Closing step of the task; it runs at most once because IsActive is cleared at the end. A
      /// second call finds IsActive false and returns without running the stop program.
      /// </summary>
      public virtual void TaskFinalize ()
      {
         if (! executionControl.IsActive) {
            return;
         }
         // The stop program mirrors the start program run in TaskInitialize.
         ProgiZapisz_STOP_pozycja_menu_PR =
            KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>
            (this);
         ProgiZapisz_STOP_pozycja_menu_PR.Run ();
         ProcessKeys(true);
         executionControl.IsActive = false;
      }
      /// <summary>
      /// Per-record setup that refreshes the month name each time and seeds the date fields on the
      /// first record only.
      /// </summary>
      public virtual void RowInitialize ()
      {
         // Clearing FinalizeRecord re-arms the guard at the top of RowFinalize for this record.
         executionControl.FinalizeRecord = false;
         ProgiDaj_nazwe_miesiaca_nr =
            KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>
            (this);
         // Passes the parameter month, the current month name and true; both the month and the
         // name are then read back from the program, so either may change.
         ProgiDaj_nazwe_miesiaca_nr.Run (tableParEmatLink108.Miesiac,
            v_Naz_mies_biez_.Nazwa_miesiaca, true);
         tableParEmatLink108.Miesiac =
            ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
         v_Naz_mies_biez_.Nazwa_miesiaca =
            ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
         ProcessKeys(true);
         // The record-init control is hidden before the first-pass block runs.
         recordInitControl.Visible = false;
         if (v_Pierwszy_RAZ) {
            // Builds the text "01" + month + year and parses it with DDMMYYYY, which relies on the
            // month text being two characters and the year four. EndOfMonth then moves to the last
            // day, so month 4 gives the first of April and then the 30th.
            ve_Data.Data =
               KMPRuntime.Lang.Dates.EndOfMonth (KMPRuntime.Lang.Language.DVal
               ("01" + KMPRuntime.Lang.Language.Str
               (tableParEmatLink108.Miesiac, "2P0Z0") +
               KMPRuntime.Lang.Language.Str (tableParEmatLink108.Rok.Rok,
               "4P0Z0"), "DDMMYYYY"));
            // Copies year and month into the editable fields; because the flag is cleared next,
            // later records keep whatever the user typed.
            ve_Rok.Rok = tableParEmatLink108.Rok.Rok;
            ve_Mc.Miesiac = tableParEmatLink108.Miesiac;
            v_Pierwszy_RAZ = false;
         }
         ProcessKeys(true);
      }
      /// <summary>
      /// Per-record closing step. At most one of the wait task and the completion message runs, and
      /// the tables are then written back according to the mode.
      /// </summary>
      public virtual void RowFinalize ()
      {
         // The guard makes a repeated call for the same record return at once; RowInitialize
         // re-arms it.
         if (executionControl.FinalizeRecord) {
            return;
         }
         executionControl.FinalizeRecord = true;
         // With both transfer flags false and v_bylo_ok true, only the wait task runs.
         if (! vs_PrzeTran_ND && ! ve_PrzeTran_NW && v_bylo_ok) {
            TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
            TaskProsze_czekac_.Run (	);
            ProcessKeys(true);
         }
         // With either transfer flag true, the completion message is shown only when v_bylo_ok is
         // true; if v_bylo_ok is false, neither the wait task nor the message runs.
         if (vs_PrzeTran_ND || ve_PrzeTran_NW) {
            if (v_bylo_ok) {
               ProgiKomunikat_Plus_zabezp_ =
                  KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>
                  (this);
               ProgiKomunikat_Plus_zabezp_.Run
                  ("Inwentaryzacja została rozliczona i zaksięgowana ...",
                  true);
               ProcessKeys(true);
            }
         }
         ProcessKeys(true);
         // In update mode, all eight table links are written in a fixed order, starting with the
         // parameter table and ending with the second SDokWyp link.
         if (executionControl.IsUpdateMode) {
            tableParEmatLink108.Update ();
            tableSZaklLink117.Update ();
            tableStanKoszLink122.Update ();
            tableSModLink131.Update ();
            tableSDokWLink138.Update ();
            tableSDokWLink144.Update ();
            tableSDokWypLink150.Update ();
            tableSDokWypLink158.Update ();
         }
         // This check is independent of the update-mode check, so if both modes were reported the
         // eight links would be written twice.
         if (executionControl.IsCreateMode) {
            tableParEmatLink108.Update ();
            tableSZaklLink117.Update ();
            tableStanKoszLink122.Update ();
            tableSModLink131.Update ();
            tableSDokWLink138.Update ();
            tableSDokWLink144.Update ();
            tableSDokWypLink150.Update ();
            tableSDokWypLink158.Update ();
         }
      }
      /// <summary>
      /// Second user action: asks the key program to deliver an Esc keystroke, then processes keys
      /// twice.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_2 ()
      {
         ProgiNacisnij_klawisz =
            KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>
            (this);
         ProgiNacisnij_klawisz.Run (KMPRuntime.Lang.EventDefs.KeyEsc);
         ProcessKeys(true);
         ProcessKeys(true);
      }
      /// <summary>
      /// First user action: runs the OK subtask created for this form, then processes keys twice.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_1 ()
      {
         TaskOK = OK.Provide(this);
         TaskOK.Run (	);
         ProcessKeys(true);
         ProcessKeys(true);
      }
      /// <summary>
      /// Prepares the eight table links. For each one it sets the column list, creates the table,
      /// sets a filter and orders by key 1, then keeps the resulting data source in its DataSource
      /// field.
      /// </summary>
      private void InitDatabase() {
         tableParEmatLink108.SetFields
            ("Rok,Miesiac,MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo");
         tableParEmatLink108.CreateTable ();
         // An empty filter places no restriction on the parameter table, unlike every other link,
         // which is filtered by equality on @...Min parameters.
         tableParEmatLink108.SetWhereFilter ("");
         tableParEmatLink108.SetOrder (tableParEmatLink108.GetKey (1, true));
         DataSource108tableParEmat = tableParEmatLink108.GetSource ();
         tableSZaklLink117.SetFields ("SyZak,NaZak");
         tableSZaklLink117.CreateTable ();
         // Filtering by SyZak equal to @SyZakMin limits this link to the rows of one company code.
         tableSZaklLink117.SetWhereFilter ("(SyZak = @SyZakMin)");
         tableSZaklLink117.SetOrder (tableSZaklLink117.GetKey (1, true));
         DataSource117tableSZakl = tableSZaklLink117.GetSource ();
         tableStanKoszLink122.SetFields
            ("SyZak,SyStan,NaStan,Umorz1,Umorz2,Umorz3");
         tableStanKoszLink122.CreateTable ();
         tableStanKoszLink122.SetWhereFilter
            ("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
         tableStanKoszLink122.SetOrder (tableStanKoszLink122.GetKey (1,
            true));
         DataSource122tableStanKosz = tableStanKoszLink122.GetSource ();
         tableSModLink131.SetFields ("SyZak,SyStan,SyMOd,NaMOd");
         tableSModLink131.CreateTable ();
         // The filter needs company, station and MOd together, so a row is matched only when all
         // three codes agree.
         tableSModLink131.SetWhereFilter
            ("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
         tableSModLink131.SetOrder (tableSModLink131.GetKey (1, true));
         DataSource131tableSMod = tableSModLink131.GetSource ();
         // Both SDokW links filter on SyDok alone but load different columns: Rozch/Nied here and
         // Przych/Nadw in link 144.
         tableSDokWLink138.SetFields ("SyDok,Rozch,Nied");
         tableSDokWLink138.CreateTable ();
         tableSDokWLink138.SetWhereFilter ("(SyDok = @SyDokMin)");
         tableSDokWLink138.SetOrder (tableSDokWLink138.GetKey (1, true));
         DataSource138tableSDokW = tableSDokWLink138.GetSource ();
         tableSDokWLink144.SetFields ("SyDok,Przych,Nadw");
         tableSDokWLink144.CreateTable ();
         tableSDokWLink144.SetWhereFilter ("(SyDok = @SyDokMin)");
         tableSDokWLink144.SetOrder (tableSDokWLink144.GetKey (1, true));
         DataSource144tableSDokW = tableSDokWLink144.GetSource ();
         tableSDokWypLink150.SetFields ("SyZak,SyStan,SyDok,NrStart,Numeruj");
         tableSDokWypLink150.CreateTable ();
         tableSDokWypLink150.SetWhereFilter
            ("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
         tableSDokWypLink150.SetOrder (tableSDokWypLink150.GetKey (1, true));
         DataSource150tableSDokWyp = tableSDokWypLink150.GetSource ();
         // Same columns and filter as link 150 but a separate link and data source, so the two can
         // sit on different rows.
         tableSDokWypLink158.SetFields ("SyZak,SyStan,SyDok,NrStart,Numeruj");
         tableSDokWypLink158.CreateTable ();
         tableSDokWypLink158.SetWhereFilter
            ("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
         tableSDokWypLink158.SetOrder (tableSDokWypLink158.GetKey (1, true));
         DataSource158tableSDokWyp = tableSDokWypLink158.GetSource ();
      }
      /// <summary>
      /// Entry point of the task. It builds the execution control, plugs in PerformGUI as the flow
      /// and InitializeForm and Terminate as the init and terminate methods, and attaches the
      /// update handlers before ShowDialog, so changes made while the dialog is open reach them.
      /// </summary>
      public virtual void Run ()
      {
         // The character and boolean arguments are passed to the runtime's ExecutionControl as
         // they stand.
         executionControl = new KMPRuntime.Flow.ExecutionControl ('M', true,
            false, true, false);
         executionControl.Flow =
            new KMPRuntime.Flow.GUIFlowControl (PerformGUI);
         executionControl.FormInitMethod =
            new KMPRuntime.Flow.ExecutionControl.NonparametricMethod (InitializeForm);
         executionControl.TerminateMethod =
            new KMPRuntime.Flow.ExecutionControl.NonparametricMethod (Terminate);
         RegisterUpdateHandlers ();
         executionControl.ShowDialog (this);
      }
   }
}
