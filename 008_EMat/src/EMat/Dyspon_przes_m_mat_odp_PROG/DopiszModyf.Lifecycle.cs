/*
 * Runs the lifecycle of a modal form that edits one line. Run wires the execution control and
 * shows the dialog, and RowLoadData loads the row and calls RowInitialize, which under PAR_F5
 * fills the edit fields from the parent's current rows. RowFinalize is armed once per row through
 * the FinalizeRecord flag. When v_bylo_ok is set it launches the price search, save or method 4/5
 * subtasks, and in update or create mode it writes the two linked tables. Terminate, called
 * directly or from OnClosed, finalizes a dirty row, ends and closes every subtask and releases the
 * table sources, while RegisterFields, ResetDirty and IsDirty share one list of fields and dirty
 * flags.
 */
using System;
using EMat.AllPrograms;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
  public partial class DopiszModyf : System.Windows.Forms.Form
  {
    /// <summary>
    /// Builds the FieldStack that exposes the form's variables by name. Each direct Register call
    /// passes the registered name, the type, a getter, a setter through the property, a setter that
    /// writes the backing field, and a reader of the dirty flag. The data_ holders and the two
    /// table links add their own entries to the same stack.
    /// </summary>
    private void RegisterFields()
    {
      // Each call assigns a new FieldStack to reflect, so every registration below goes to this
      // new instance.
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      reflect.Register("PAR F5", null, typeof(bool), 
        delegate() { return PAR_F5; },
        delegate(object val) { PAR_F5 = (bool)val; },
        delegate(object val) { field_PAR_F5 = (bool)val; },
        delegate() { return isDirty_PAR_F5;});
      reflect.Register("ve Asort", null, typeof(string), 
        delegate() { return ve_Asort; },
        delegate(object val) { ve_Asort = (string)val; },
        delegate(object val) { field_ve_Asort = (string)val; },
        delegate() { return isDirty_ve_Asort;});
      data_v_FenviVo.Register(reflect, "v FenviVo");
      data_v_WyrCen.Register(reflect, "v WyrCen");
      data_ve_Ilo.Register(reflect, "ve Ilo");
      reflect.Register("v-blad il.nar.ROZ", null, typeof(bool), 
        delegate() { return v_blad_il_nar_ROZ; },
        delegate(object val) { v_blad_il_nar_ROZ = (bool)val; },
        delegate(object val) { field_v_blad_il_nar_ROZ = (bool)val; },
        delegate() { return isDirty_v_blad_il_nar_ROZ;});
      // The registered name keeps its inner run of spaces; editing that spacing changes the name
      // under which the field is registered.
      data_v_iloS_ROZ.Register(reflect, "v-iloS        ROZ");
      reflect.Register("v-blad il.nar.PRZ", null, typeof(bool), 
        delegate() { return v_blad_il_nar_PRZ; },
        delegate(object val) { v_blad_il_nar_PRZ = (bool)val; },
        delegate(object val) { field_v_blad_il_nar_PRZ = (bool)val; },
        delegate() { return isDirty_v_blad_il_nar_PRZ;});
      data_v_iloS_PRZ.Register(reflect, "v-iloS        PRZ");
      data_ve_Cena.Register(reflect, "ve Cena");
      data_ve_War.Register(reflect, "ve War");
      reflect.Register("v-blad war.nar.ROZ", null, typeof(bool), 
        delegate() { return v_blad_war_nar_ROZ; },
        delegate(object val) { v_blad_war_nar_ROZ = (bool)val; },
        delegate(object val) { field_v_blad_war_nar_ROZ = (bool)val; },
        delegate() { return isDirty_v_blad_war_nar_ROZ;});
      data_v_wartS_ROZ.Register(reflect, "v-wartS        ROZ");
      reflect.Register("v-blad war.nar.PRZ", null, typeof(bool), 
        delegate() { return v_blad_war_nar_PRZ; },
        delegate(object val) { v_blad_war_nar_PRZ = (bool)val; },
        delegate(object val) { field_v_blad_war_nar_PRZ = (bool)val; },
        delegate() { return isDirty_v_blad_war_nar_PRZ;});
      data_v_wartS_PRZ.Register(reflect, "v-wartS        PRZ");
      // These ten registrations match, in order, the first ten columns that InitDatabase sets for
      // this link; SyGrup, the eleventh, is not registered here.
      tableKaWypLink120.RegisterSyZak(reflect);
      tableKaWypLink120.RegisterSyStan(reflect);
      tableKaWypLink120.RegisterSyMOd(reflect);
      tableKaWypLink120.RegisterFenviVo(reflect);
      tableKaWypLink120.RegisterWyrCen(reflect);
      tableKaWypLink120.RegisterCenaEw(reflect);
      tableKaWypLink120.RegisterIBZOO(reflect);
      tableKaWypLink120.RegisterIxvaRaP(reflect);
      tableKaWypLink120.RegisterIxvaRaR(reflect);
      tableKaWypLink120.RegisterCenaMx(reflect);
      // All six columns that InitDatabase lists for the Fenteren link are registered.
      tableFenterenLink133.RegisterFenviVo(reflect);
      tableFenterenLink133.RegisterWyrCen(reflect);
      tableFenterenLink133.RegisterRoAs(reflect);
      tableFenterenLink133.RegisterJemi1(reflect);
      tableFenterenLink133.RegisterStoVAT(reflect);
      tableFenterenLink133.RegisterJeMiW(reflect);
      data_v_WyrCenP.Register(reflect, "v WyrCenP");
      reflect.Register("v jestKaWyp", null, typeof(bool), 
        delegate() { return v_jestKaWyp; },
        delegate(object val) { v_jestKaWyp = (bool)val; },
        delegate(object val) { field_v_jestKaWyp = (bool)val; },
        delegate() { return isDirty_v_jestKaWyp;});
      reflect.Register("v Odp", null, typeof(bool), 
        delegate() { return v_Odp; },
        delegate(object val) { v_Odp = (bool)val; },
        delegate(object val) { field_v_Odp = (bool)val; },
        delegate() { return isDirty_v_Odp;});
      reflect.Register("vs-czytac cene", null, typeof(bool), 
        delegate() { return vs_czytac_cene; },
        delegate(object val) { vs_czytac_cene = (bool)val; },
        delegate(object val) { field_vs_czytac_cene = (bool)val; },
        delegate() { return isDirty_vs_czytac_cene;});
      reflect.Register("vs CzytWarW", null, typeof(bool), 
        delegate() { return vs_CzytWarW; },
        delegate(object val) { vs_CzytWarW = (bool)val; },
        delegate(object val) { field_vs_CzytWarW = (bool)val; },
        delegate() { return isDirty_vs_CzytWarW;});
      reflect.Register("vs CzytWarP", null, typeof(bool), 
        delegate() { return vs_CzytWarP; },
        delegate(object val) { vs_CzytWarP = (bool)val; },
        delegate(object val) { field_vs_CzytWarP = (bool)val; },
        delegate() { return isDirty_vs_CzytWarP;});
      data_v_WAR_licznik_MW2.Register(reflect, "v-WAR licznik MW=2");
      data_v_ILO_mianown_MW2.Register(reflect, "v-ILO mianown MW=2");
      reflect.Register("v-mw=2 ilo=0 ok", null, typeof(bool), 
        delegate() { return v_mw2_ilo0_ok; },
        delegate(object val) { v_mw2_ilo0_ok = (bool)val; },
        delegate(object val) { field_v_mw2_ilo0_ok = (bool)val; },
        delegate() { return isDirty_v_mw2_ilo0_ok;});
      reflect.Register("v-mw=2 war=0 ok", null, typeof(bool), 
        delegate() { return v_mw2_war0_ok; },
        delegate(object val) { v_mw2_war0_ok = (bool)val; },
        delegate(object val) { field_v_mw2_war0_ok = (bool)val; },
        delegate() { return isDirty_v_mw2_war0_ok;});
      reflect.Register("v-wart ok", null, typeof(bool), 
        delegate() { return v_wart_ok; },
        delegate(object val) { v_wart_ok = (bool)val; },
        delegate(object val) { field_v_wart_ok = (bool)val; },
        delegate() { return isDirty_v_wart_ok;});
      reflect.Register("v-bledy", null, typeof(bool), 
        delegate() { return v_bledy; },
        delegate(object val) { v_bledy = (bool)val; },
        delegate(object val) { field_v_bledy = (bool)val; },
        delegate() { return isDirty_v_bledy;});
      reflect.Register("v-bledy kom", null, typeof(string), 
        delegate() { return v_bledy_kom; },
        delegate(object val) { v_bledy_kom = (string)val; },
        delegate(object val) { field_v_bledy_kom = (string)val; },
        delegate() { return isDirty_v_bledy_kom;});
      data_v_DzPartii_W.Register(reflect, "v-DzPartii W");
      data_v_NrKolPartii_W.Register(reflect, "v-NrKolPartii W");
      data_v_DzPartii_P.Register(reflect, "v-DzPartii P");
      data_v_NrKolPartii_P.Register(reflect, "v-NrKolPartii P");
      reflect.Register("v-kl ok", null, typeof(string), 
        delegate() { return v_kl_ok; },
        delegate(object val) { v_kl_ok = (string)val; },
        delegate(object val) { field_v_kl_ok = (string)val; },
        delegate() { return isDirty_v_kl_ok;});
      reflect.Register("v-bylo ok", null, typeof(bool), 
        delegate() { return v_bylo_ok; },
        delegate(object val) { v_bylo_ok = (bool)val; },
        delegate(object val) { field_v_bylo_ok = (bool)val; },
        delegate() { return isDirty_v_bylo_ok;});
    }

    /// <summary>
    /// Clears every flag that IsDirty reads, both the form's own flags and those inside the value
    /// holders, then lets each table link clear its own. A field added to RegisterFields also needs
    /// a line here and in IsDirty, or its pending state would be missed or never reset.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_PAR_F5 = false;
      isDirty_ve_Asort = false;
      v_FenviVo.isDirty_SY_asortymentu_Z = false;
      v_WyrCen.isDirty_wyroznik_ceny_Z = false;
      ve_Ilo.isDirty_ilosc = false;
      isDirty_v_blad_il_nar_ROZ = false;
      v_iloS_ROZ.isDirty_ilosc = false;
      isDirty_v_blad_il_nar_PRZ = false;
      v_iloS_PRZ.isDirty_ilosc = false;
      ve_Cena.isDirty_Cena = false;
      ve_War.isDirty_wartosc = false;
      isDirty_v_blad_war_nar_ROZ = false;
      v_wartS_ROZ.isDirty_wartosc = false;
      isDirty_v_blad_war_nar_PRZ = false;
      v_wartS_PRZ.isDirty_wartosc = false;
      v_WyrCenP.isDirty_wyroznik_ceny_Z = false;
      isDirty_v_jestKaWyp = false;
      isDirty_v_Odp = false;
      isDirty_vs_czytac_cene = false;
      isDirty_vs_CzytWarW = false;
      isDirty_vs_CzytWarP = false;
      v_WAR_licznik_MW2.isDirty_wartosc = false;
      v_ILO_mianown_MW2.isDirty_ilosc = false;
      isDirty_v_mw2_ilo0_ok = false;
      isDirty_v_mw2_war0_ok = false;
      isDirty_v_wart_ok = false;
      isDirty_v_bledy = false;
      isDirty_v_bledy_kom = false;
      v_DzPartii_W.isDirty_Data = false;
      v_NrKolPartii_W.isDirty_Nr_kolejny = false;
      v_DzPartii_P.isDirty_Data = false;
      v_NrKolPartii_P.isDirty_Nr_kolejny = false;
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;
      tableKaWypLink120.ResetDirty();
      tableFenterenLink133.ResetDirty();
    }

    /// <summary>
    /// Returns true when any form variable, value holder or table link has a pending change. The
    /// chain of ORs stops evaluating once a flag is true, so the table links' IsDirty is called
    /// only when every flag above is false. Example: if only ve_Cena changed, result turns true at
    /// that line and tableKaWypLink120.IsDirty is never called.
    /// </summary>
    private bool IsDirty()
    {
      bool result = false;
      result = result || isDirty_PAR_F5;
      result = result || isDirty_ve_Asort;
      result = result || v_FenviVo.isDirty_SY_asortymentu_Z;
      result = result || v_WyrCen.isDirty_wyroznik_ceny_Z;
      result = result || ve_Ilo.isDirty_ilosc;
      result = result || isDirty_v_blad_il_nar_ROZ;
      result = result || v_iloS_ROZ.isDirty_ilosc;
      result = result || isDirty_v_blad_il_nar_PRZ;
      result = result || v_iloS_PRZ.isDirty_ilosc;
      result = result || ve_Cena.isDirty_Cena;
      result = result || ve_War.isDirty_wartosc;
      result = result || isDirty_v_blad_war_nar_ROZ;
      result = result || v_wartS_ROZ.isDirty_wartosc;
      result = result || isDirty_v_blad_war_nar_PRZ;
      result = result || v_wartS_PRZ.isDirty_wartosc;
      result = result || v_WyrCenP.isDirty_wyroznik_ceny_Z;
      result = result || isDirty_v_jestKaWyp;
      result = result || isDirty_v_Odp;
      result = result || isDirty_vs_czytac_cene;
      result = result || isDirty_vs_CzytWarW;
      result = result || isDirty_vs_CzytWarP;
      result = result || v_WAR_licznik_MW2.isDirty_wartosc;
      result = result || v_ILO_mianown_MW2.isDirty_ilosc;
      result = result || isDirty_v_mw2_ilo0_ok;
      result = result || isDirty_v_mw2_war0_ok;
      result = result || isDirty_v_wart_ok;
      result = result || isDirty_v_bledy;
      result = result || isDirty_v_bledy_kom;
      result = result || v_DzPartii_W.isDirty_Data;
      result = result || v_NrKolPartii_W.isDirty_Nr_kolejny;
      result = result || v_DzPartii_P.isDirty_Data;
      result = result || v_NrKolPartii_P.isDirty_Nr_kolejny;
      result = result || isDirty_v_kl_ok;
      result = result || isDirty_v_bylo_ok;
      result = result || tableKaWypLink120.IsDirty();
      result = result || tableFenterenLink133.IsDirty();
      return result;
    }

    /// <summary>
    /// Every call builds a new form around the given parent control; no instance is reused.
    /// </summary>
    public static DopiszModyf Provide(Wydajacy_poz_ parentControl)
    {
      return new DopiszModyf(parentControl);
    }

    private void TaskInitialize()
    {
      // Binding is switched off while the grandparent's vs_daj_F4 is cleared, then switched back
      // on. RowFinalize sets that flag to true again when PAR_F5 is off.
      executionControl.BindControls = false;
      parent.parent.vs_daj_F4 = false;
      executionControl.BindControls = true;
    }

    /// <summary>
    /// Only the first call after activation does anything; later calls return at once because
    /// IsActive is already false.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
      // Clearing FinalizeRecord arms RowFinalize for this row. RowFinalize sets the flag back, so
      // the row is finalized at most once until the next RowInitialize.
      executionControl.FinalizeRecord = false;
      recordInitControl.Visible = false;
      // Without PAR_F5 the edit fields keep the values they already hold; with it they are filled
      // from the parent's current KaWyp row and TranWyp record.
      if (PAR_F5)
      {
        // The displayed item code is the item symbol cut to the length DFenviVo gives. Only when
        // MetodyWyc is 1 is the price marker, formatted with the "2P0Z0" picture, appended to it.
        ve_Asort = KMPRuntime.Lang.Strings.LeftSubstring(parent.tableKaWypLink26.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink312.DFenviVo)
          + (parent.parent.parent.tableParEmatLink312.MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str(parent.tableKaWypLink26.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
        v_FenviVo.SY_asortymentu_Z = parent.tableKaWypLink26.FenviVo.SY_asortymentu_Z;
        v_WyrCen.wyroznik_ceny_Z = parent.tableKaWypLink26.WyrCen.wyroznik_ceny_Z;
        ve_Ilo.ilosc = parent.tableTranWyp.Ilo.ilosc;
        ve_Cena.Cena = parent.tableTranWyp.CenaEw.Cena;
        ve_War.wartosc = parent.tableTranWyp.WarEw.wartosc;
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// Finalizes the current row. The FinalizeRecord guard turns a second call into a no-op, which
    /// matters because both Terminate and RowLoadData call it when the row is dirty. Nothing except
    /// the table updates happens unless v_bylo_ok is set.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      if (v_bylo_ok)
      {
        // The price search runs only when MetodyWyc is 1 and WyrCenFenteren is off. It runs before the
        // save so that Zapisz_Poz sees whatever price it sets.
        if ((parent.parent.parent.tableParEmatLink312.MetodyWyc == 1) && !parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P)
        {
          // Example: MetodyWyc 1 with WyrCenFenteren off runs Szuk_cene and then Zapisz_Poz below,
          // and skips the method 4/5 task. MetodyWyc 1 with WyrCenFenteren on runs only
          // Zapisz_Poz.
          TaskSzuk_cene = Szuk_cene.Provide(this);
          TaskSzuk_cene.Run();
          ProcessKeys(true);
        }
        // Methods 4 and 5 save the line here only when PAR_F5 is set; for every other method the
        // line is always saved. Without PAR_F5, methods 4 and 5 go to KaWyp_4_5_IxvaRaPR_F4 below
        // instead, so exactly one of the two tasks runs for any method value.
        if (((parent.parent.parent.tableParEmatLink312.MetodyWyc != 4) && (parent.parent.parent.tableParEmatLink312.MetodyWyc != 5)) || (((parent.parent.parent.tableParEmatLink312.MetodyWyc == 4) || (parent.parent.parent.tableParEmatLink312.MetodyWyc == 5)) && PAR_F5))
        {
          TaskZapisz_Poz = Zapisz_Poz.Provide(this);
          TaskZapisz_Poz.Run();
          ProcessKeys(true);
        }
        // Example: MetodyWyc 4 with PAR_F5 off skips Zapisz_Poz above and runs
        // KaWyp_4_5_IxvaRaPR_F4 here. With PAR_F5 on, only Zapisz_Poz runs.
        if ((parent.parent.parent.tableParEmatLink312.MetodyWyc == 4) || (parent.parent.parent.tableParEmatLink312.MetodyWyc == 5))
        {
          if (!PAR_F5)
          {
            TaskKaWyp_4_5_IxvaRaPR_F4 = KaWyp_4_5_IxvaRaPR_F4.Provide(this);
            TaskKaWyp_4_5_IxvaRaPR_F4.Run();
            ProcessKeys(true);
          }
        }
        // vs_Odtworz on the great-grandparent is set for every accepted line, whatever the method.
        parent.parent.parent.vs_Odtworz = true;
        // This restores the grandparent's vs_daj_F4, which TaskInitialize cleared, but only when
        // PAR_F5 is off. With PAR_F5 on the flag stays false.
        if (!PAR_F5)
        {
          parent.parent.vs_daj_F4 = true;
        }
        // When the parent reports records, an Esc key is put through the runtime keyboard.
        if (parent.v_Sa_Rekordy)
        {
          KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
      }
      ProcessKeys(true);
      // Both tables are written in update mode and in create mode alike. In any other mode the
      // finalized row is not written to them.
      if (executionControl.IsUpdateMode)
      {
        tableKaWypLink120.Update();
        tableFenterenLink133.Update();
      }
      if (executionControl.IsCreateMode)
      {
        tableKaWypLink120.Update();
        tableFenterenLink133.Update();
      }
    }

    /// <summary>
    /// Runs the key-press program with Esc, then processes keys twice. The instance is kept in
    /// ProgiNacisnij_klawisz so that Terminate and CloseForm can end it.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
      ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Runs the OK_1 subtask, keeping it in TaskOK_1 so that Terminate and CloseForm can end it.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      TaskOK_1 = OK_1.Provide(this);
      TaskOK_1.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Sets up each table link in turn: column list, table, parameterised filter and ordering. It
    /// then keeps each data source on the form until Terminate drops it. KaWyp rows are selected by
    /// equality on five key columns and Fenteren rows on two, with the values supplied through the
    /// @...Min parameters.
    /// </summary>
    private void InitDatabase()
    {
      tableKaWypLink120.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,IBZOO,IxvaRaP,IxvaRaR,CenaMx,SyGrup");
      tableKaWypLink120.CreateTable();
      tableKaWypLink120.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
      tableKaWypLink120.SetOrder(tableKaWypLink120.GetKey(1, true));
      DataSource120tableKaWyp = tableKaWypLink120.GetSource();
      tableFenterenLink133.SetFields("FenviVo,WyrCen,RoAs,Jemi1,StoVAT,JeMiW");
      tableFenterenLink133.CreateTable();
      tableFenterenLink133.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
      tableFenterenLink133.SetOrder(tableFenterenLink133.GetKey(2, true));
      DataSource133tableFenteren = tableFenterenLink133.GetSource();
    }

    /// <summary>
    /// Wires the execution control: the GUI flow goes to PerformGUI, form setup to InitializeForm
    /// and termination to Terminate. Update handlers are registered here and removed in Terminate.
    /// ShowDialog comes last, so everything it drives is already in place when the dialog starts.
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
    /// A null argument leaves field_PAR_F5 as it was. A value is written to the backing field
    /// before the dialog starts, so RowInitialize and RowFinalize see it.
    /// </summary>
    public virtual void Run(bool? ParamPAR_F5)
    {
      if (ParamPAR_F5 != null)
        field_PAR_F5 = ParamPAR_F5.Value;
      Run();
    }

    /// <summary>
    /// Tears the form down once. The IsTerminating flag makes re-entrant calls return at once, such
    /// as the call that OnClosed makes when CloseForm closes the form. A dirty row being edited
    /// goes through RowFinalize before any subtask is ended.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && IsDirty())
        RowFinalize();
      TaskFinalize();
      if (TaskOK_1 != null)
        TaskOK_1.Terminate();
      if (TaskPobierz_KAWYP != null)
        TaskPobierz_KAWYP.Terminate();
      if (TaskZapisz_Poz != null)
        TaskZapisz_Poz.Terminate();
      if (TaskKaWyp_4_5_IxvaRaPR_F4 != null)
        TaskKaWyp_4_5_IxvaRaPR_F4.Terminate();
      if (TaskCztaj_Wart_ != null)
        TaskCztaj_Wart_.Terminate();
      if (TaskSzuk_cene != null)
        TaskSzuk_cene.Terminate();
      if (TaskStan_1 != null)
        TaskStan_1.Terminate();
      if (ProgiKomunikatVerify_PROC != null)
        ProgiKomunikatVerify_PROC.Terminate();
      if (ProgSzukaj_Wyp2_ROZCH_PROC != null)
        ProgSzukaj_Wyp2_ROZCH_PROC.Terminate();
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.Terminate();
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.Terminate();
      if (ProgKontrola_ujemna_WYP != null)
        ProgKontrola_ujemna_WYP.Terminate();
      if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null)
        ProgTest_FifoLifo_PRZ_WYPOS_PROC.Terminate();
      if (ProgRozchod_Przychod_Wy_Wy_PROC != null)
        ProgRozchod_Przychod_Wy_Wy_PROC.Terminate();
      if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.Terminate();
      // After all subtasks are ended, the form is marked inactive, the handlers registered in Run
      // are removed and the forms are closed.
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      // The data sources kept by InitDatabase are dropped and each link's identity is reset only
      // after the form is closed.
      DataSource120tableKaWyp = null;
      tableKaWypLink120.ResetIdentity();
      DataSource133tableFenteren = null;
      tableFenterenLink133.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does not
    /// call Close on a form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the form of each subtask or program that has been created, then this form. The final
    /// Close is skipped when the form is hidden or when closing started in OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskOK_1 != null)
        TaskOK_1.CloseForm();
      if (TaskPobierz_KAWYP != null)
        TaskPobierz_KAWYP.CloseForm();
      if (TaskZapisz_Poz != null)
        TaskZapisz_Poz.CloseForm();
      if (TaskKaWyp_4_5_IxvaRaPR_F4 != null)
        TaskKaWyp_4_5_IxvaRaPR_F4.CloseForm();
      if (TaskCztaj_Wart_ != null)
        TaskCztaj_Wart_.CloseForm();
      if (TaskSzuk_cene != null)
        TaskSzuk_cene.CloseForm();
      if (TaskStan_1 != null)
        TaskStan_1.CloseForm();
      if (ProgiKomunikatVerify_PROC != null)
        ProgiKomunikatVerify_PROC.CloseForm();
      if (ProgSzukaj_Wyp2_ROZCH_PROC != null)
        ProgSzukaj_Wyp2_ROZCH_PROC.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.CloseForm();
      if (ProgKontrola_ujemna_WYP != null)
        ProgKontrola_ujemna_WYP.CloseForm();
      if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null)
        ProgTest_FifoLifo_PRZ_WYPOS_PROC.CloseForm();
      if (ProgRozchod_Przychod_Wy_Wy_PROC != null)
        ProgRozchod_Przychod_Wy_Wy_PROC.CloseForm();
      if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.CloseForm();
      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    /// <summary>
    /// A click on the active form returns focus to the current control through the execution
    /// control.
    /// </summary>
    private void DopiszModyf_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }


    /// <summary>
    /// Loads row RowNumber and returns whether it was loaded, with keys disabled during the load. A
    /// dirty row being edited is finalized first. NoFilter is always true, so once any row is
    /// current (CurrentDataRow not -1) the method returns false without loading. Only a call made
    /// while no row is current reaches DataInitialize.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        RowFinalize();
      bool result;
      bool NoFilter = true;
      if (executionControl.CurrentDataRow != -1)
      {
        if (NoFilter)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize runs with binding off. CurrentDataRow is set to RowNumber whether or not it
      // succeeds, so a failed load also makes later calls return false early.
      executionControl.BindControls = false;
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if (result)
      {
        // Controls are bound, dirty flags cleared and keys re-enabled before RowInitialize runs.
        // The second BindControls shows the values RowInitialize may have set. Any flags raised by
        // RowInitialize's assignments are not cleared here.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      else
      {
        // On a failed load, dirty flags are still cleared and keys re-enabled, so the form is not
        // left with keys disabled.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
  }
}
