/*
 * Runs a modal list form over the tableFenteren table. Provide keeps a single form: it reuses and
 * resets the open one, or closes it and builds a new one. Run creates executionControl, whose
 * flags (IsActive, FinalizeRecord, IsTerminating, the modes) are shared by the row and task
 * lifecycle methods. ResetData swaps in a fresh table, restores variable defaults and dirty flags,
 * and re-registers handlers and fields in a fixed order. TaskInitialize builds the printout header
 * and footer lines. Key and action handlers start child tasks, each kept in a field so Terminate
 * can end it, and OnClosed clears the singleton and terminates.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Przegl_kartoteki_asort_PROG
{
   public partial class _Obsluga_wykazu : Form
   {
      /// <summary>
      /// Builds a new field registry on every call, so each ResetData gets a fresh map that points
      /// at the current tableFenteren instance rather than the one it replaced.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);

         // The 21 column registrations follow the same order as the column list that InitDatabase
         // passes to SetFields.
         tableFenteren.RegisterFenviVo(reflect);
         tableFenteren.RegisterWyrCen(reflect);
         tableFenteren.RegisterSyGrup(reflect);
         tableFenteren.RegisterNaMat(reflect);
         tableFenteren.RegisterOpis(reflect);
         tableFenteren.RegisterTyp(reflect);
         tableFenteren.RegisterRoAs(reflect);
         tableFenteren.RegisterKatal(reflect);
         tableFenteren.RegisterJemi1(reflect);
         tableFenteren.RegisterJemi2(reflect);
         tableFenteren.RegisterJemi3(reflect);
         tableFenteren.RegisterJeMiW(reflect);
         tableFenteren.RegisterPrzel2(reflect);
         tableFenteren.RegisterPrzel3(reflect);
         tableFenteren.RegisterCenaEw(reflect);
         tableFenteren.RegisterSWW(reflect);
         tableFenteren.RegisterNorma(reflect);
         tableFenteren.RegisterGatunek(reflect);
         tableFenteren.RegisterCPA(reflect);
         tableFenteren.RegisterHSCN(reflect);
         tableFenteren.RegisterStoVAT(reflect);

         // Each entry gives a name key, a type, a getter, a setter for the variable, a setter for
         // its field_ backing value and a dirty-flag reader. The setters cast to the registered
         // type, so a value of another type throws InvalidCastException.
         reflect.Register("vk-Dopisz", null, typeof(string),
            ()=> { return vk_Dopisz; },
               delegate(object val) { vk_Dopisz = (string) val; },
               delegate(object val) { field_vk_Dopisz = (string) val; },
               () => isDirty_vk_Dopisz);
         reflect.Register("vk-Modyf", null, typeof(string),
            ()=> { return vk_Modyf; },
               delegate(object val) { vk_Modyf = (string) val; },
               delegate(object val) { field_vk_Modyf = (string) val; },
               () => isDirty_vk_Modyf);
         reflect.Register("vk Szukaj", null, typeof(string),
            ()=> { return vk_Szukaj; },
               delegate(object val) { vk_Szukaj = (string) val; },
               delegate(object val) { field_vk_Szukaj = (string) val; },
               () => isDirty_vk_Szukaj);
         reflect.Register("vk Klucz", null, typeof(string),
            ()=> { return vk_Klucz; },
               delegate(object val) { vk_Klucz = (string) val; },
               delegate(object val) { field_vk_Klucz = (string) val; },
               () => isDirty_vk_Klucz);
         // The key keeps the accented "Wybór" while the member is vk_Wybor, so lookups must use
         // the key exactly as written.
         reflect.Register("vk Wybór", null, typeof(string),
            ()=> { return vk_Wybor; },
               delegate(object val) { vk_Wybor = (string) val; },
               delegate(object val) { field_vk_Wybor = (string) val; },
               () => isDirty_vk_Wybor);
         reflect.Register("vk Drukuj", null, typeof(string),
            ()=> { return vk_Drukuj; },
               delegate(object val) { vk_Drukuj = (string) val; },
               delegate(object val) { field_vk_Drukuj = (string) val; },
               () => isDirty_vk_Drukuj);
         reflect.Register("V RD dokum.", null, typeof(string),
            ()=> { return V_RD_dokum_; },
               delegate(object val) { V_RD_dokum_ = (string) val; },
               delegate(object val) { field_V_RD_dokum_ = (string) val; },
               () => isDirty_V_RD_dokum_);
         // The bool setters unbox with (bool), so setting null throws NullReferenceException
         // rather than storing false.
         reflect.Register("V Pierw.", null, typeof(bool),
            ()=> { return V_Pierw_; },
               delegate(object val) { V_Pierw_ = (bool) val; },
               delegate(object val) { field_V_Pierw_ = (bool) val; },
               () => isDirty_V_Pierw_);
         reflect.Register("V Zadyspon.", null, typeof(bool),
            ()=> { return V_Zadyspon_; },
               delegate(object val) { V_Zadyspon_ = (bool) val; },
               delegate(object val) { field_V_Zadyspon_ = (bool) val; },
               () => isDirty_V_Zadyspon_);
         reflect.Register("V Zero", null, typeof(bool),
            ()=> { return V_Zero; },
               delegate(object val) { V_Zero = (bool) val; },
               delegate(object val) { field_V_Zero = (bool) val; },
               () => isDirty_V_Zero);
         reflect.Register("v pom Nagl1", null, typeof(string),
            ()=> { return v_pom_Nagl1; },
               delegate(object val) { v_pom_Nagl1 = (string) val; },
               delegate(object val) { field_v_pom_Nagl1 = (string) val; },
               () => isDirty_v_pom_Nagl1);
         reflect.Register("v pom Nagl2", null, typeof(string),
            ()=> { return v_pom_Nagl2; },
               delegate(object val) { v_pom_Nagl2 = (string) val; },
               delegate(object val) { field_v_pom_Nagl2 = (string) val; },
               () => isDirty_v_pom_Nagl2);
         reflect.Register("v pom Nagl3", null, typeof(string),
            ()=> { return v_pom_Nagl3; },
               delegate(object val) { v_pom_Nagl3 = (string) val; },
               delegate(object val) { field_v_pom_Nagl3 = (string) val; },
               () => isDirty_v_pom_Nagl3);
         reflect.Register("v pom Linia", null, typeof(string),
            ()=> { return v_pom_Linia; },
               delegate(object val) { v_pom_Linia = (string) val; },
               delegate(object val) { field_v_pom_Linia = (string) val; },
               () => isDirty_v_pom_Linia);
         reflect.Register("v pom Koniec", null, typeof(string),
            ()=> { return v_pom_Koniec; },
               delegate(object val) { v_pom_Koniec = (string) val; },
               delegate(object val) { field_v_pom_Koniec = (string) val; },
               () => isDirty_v_pom_Koniec);
         reflect.Register("v pom FenviVo", null, typeof(string),
            ()=> { return v_pom_FenviVo; },
               delegate(object val) { v_pom_FenviVo = (string) val; },
               delegate(object val) { field_v_pom_FenviVo = (string) val; },
               () => isDirty_v_pom_FenviVo);
         reflect.Register("v pom PIC Fenvivo", null, typeof(string),
            ()=> { return v_pom_PIC_Fenvivo; },
               delegate(object val) { v_pom_PIC_Fenvivo = (string) val; },
               delegate(object val) { field_v_pom_PIC_Fenvivo = (string) val; },
               () => isDirty_v_pom_PIC_Fenvivo);

      }
      /// <summary>
      /// Clears the 17 flags that match the 17 variables registered in RegisterFields, then the
      /// table's own flags. A new variable needs a line here, in RegisterFields and in ResetData.
      /// </summary>
      private void ResetDirty()
      {
         isDirty_vk_Dopisz = false;
         isDirty_vk_Modyf = false;
         isDirty_vk_Szukaj = false;
         isDirty_vk_Klucz = false;
         isDirty_vk_Wybor = false;
         isDirty_vk_Drukuj = false;
         isDirty_V_RD_dokum_ = false;
         isDirty_V_Pierw_ = false;
         isDirty_V_Zadyspon_ = false;
         isDirty_V_Zero = false;
         isDirty_v_pom_Nagl1 = false;
         isDirty_v_pom_Nagl2 = false;
         isDirty_v_pom_Nagl3 = false;
         isDirty_v_pom_Linia = false;
         isDirty_v_pom_Koniec = false;
         isDirty_v_pom_FenviVo = false;
         isDirty_v_pom_PIC_Fenvivo = false;
         tableFenteren.ResetDirty();
      }
      /// <summary>
      /// A form is reused only when it exists, is visible and CheckParent returns false. In that
      /// case it is re-enabled, gets the new parent and is reset. In every other case a visible old
      /// form is closed first and a new one is constructed.
      /// </summary>
      public static _Obsluga_wykazu Provide(Przegl_kartoteki_asort_PROG parentControl)
      {
         if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
         {
            if (singleton != null && singleton.Visible) singleton.Close();
            singleton = new _Obsluga_wykazu(parentControl);
         }
         else
         {
            singleton.Enabled = true;
            singleton.parent = parentControl;
            singleton.ResetData();
         }
         return singleton;
      }
      /// <summary>
      /// The order matters. Update handlers are removed before tableFenteren is replaced, and
      /// registered again only after the defaults and dirty flags are reset. This keeps the field
      /// setup from firing handlers on a half-built state.
      /// </summary>
      private void ResetData()
      {
         // Shown again on each reset. RowInitialize hides it once a row starts.
         recordInitControl.Visible = true;
         UnregisterUpdateHandlers();
         tableFenteren = new TableFenteren();

         // Defaults go straight into the field_ backing values while the update handlers are
         // detached.
         field_vk_Dopisz = Language.ZeroStr("", "XXXXXXXXX");
         field_vk_Modyf = Language.ZeroStr("", "XXXXXXXXX");
         field_vk_Szukaj = Language.ZeroStr("", "XXXXXXXXX");
         field_vk_Klucz = Language.ZeroStr("", "XXXXXXXXX");
         field_vk_Wybor = Language.ZeroStr("", "XXXXXXXXX");
         field_vk_Drukuj = Language.ZeroStr("", "XXXXXXXXX");
         field_V_RD_dokum_ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
         field_V_Pierw_ = false;
         field_V_Zadyspon_ = false;
         field_V_Zero = false;
         field_v_pom_Nagl1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
         field_v_pom_Nagl2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
         field_v_pom_Nagl3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
         field_v_pom_Linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
         field_v_pom_Koniec = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
         field_v_pom_FenviVo = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
         field_v_pom_PIC_Fenvivo = Language.ZeroStr("", format_v_pom_PIC_Fenvivo);

         // Cleared here. InitDatabase assigns it again from the new table, and leaves it null if
         // that table gives no source.
         DataSourcetableFenteren = null;

         ResetDirty();
         // parentTask is set before Table_Obsluga_wykazu.ResetData, so that reset runs with this
         // form as its parent task.
         Table_Obsluga_wykazu.parentTask = this;
         Table_Obsluga_wykazu.ResetData();
         RegisterUpdateHandlers();
         // Runs last, so every getter and setter is registered against the tableFenteren created
         // above.
         RegisterFields();
      }
      private void TaskInitialize()
      {
         // Binding is off while the labels and header lines are assigned, and it is switched back
         // on at the end of the method.
         executionControl.BindControls = false;

         vk_Szukaj = "&Szukaj  ";
         vk_Klucz = "F9 Klucz";
         // Built from two characters produced by ToOldChar, followed by the text.
         vk_Wybor = Language.ToOldChar(0x11) + Language.ToOldChar(0xAC) + " Wybór";
         vk_Dopisz = "&Nowy    ";
         vk_Modyf = "F5 Modyf.";
         vk_Drukuj = "&Drukuj  ";
         // The price column, 18 wide, is added only when MetodyWyc is 1 and WyrCenFenteren.Tak_Nie_P
         // is set. The same test appears in Nagl2, Nagl3 and Koniec, so all lines must change
         // together or the columns will not line up.
         v_pom_Nagl1 = Strings.Repeat(Language.ToOldChar(0x93), 40) + Language.ToOldChar(0xE0) + (parent.tableParEmatLink18.MetodyWyc == 1 && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? Strings.Repeat(Language.ToOldChar(0x93), 18) + Language.ToOldChar(0xE0) : "");
         // The trimmed first part is followed by seven more runs of widths 15, 10, 10, 15, 15, 10
         // and 9, with a separator after each. Without the price column the untrimmed line is 41 +
         // 84 + 7 = 132 characters. With the price column it gains 19.
         v_pom_Nagl1 = Strings.STrim(v_pom_Nagl1) + Strings.Repeat(Language.ToOldChar(0x93), 15) + Language.ToOldChar(0xE0) + Strings.Repeat(Language.ToOldChar(0x93), 10) + Language.ToOldChar(0xE0) + Strings.Repeat(Language.ToOldChar(0x93), 10) + Language.ToOldChar(0xE0) + Strings.Repeat(Language.ToOldChar(0x93), 15) + Language.ToOldChar(0xE0) + Strings.Repeat(Language.ToOldChar(0x93), 15) + Language.ToOldChar(0xE0) + Strings.Repeat(Language.ToOldChar(0x93), 10) + Language.ToOldChar(0xE0) + Strings.Repeat(Language.ToOldChar(0x93), 9) + Language.ToOldChar(0xB1);
         // Each caption is padded to the width of its run in Nagl1. "Nazwa asortymentu" is padded
         // to 40, "Cena księgowa" to 18, "Nr katalogowy" to 15 and "HS/CN" to 9.
         v_pom_Nagl2 = "           Nazwa asortymentu            " + Language.ToOldChar(0x80) + (parent.tableParEmatLink18.MetodyWyc == 1 && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? "  Cena księgowa   " + Language.ToOldChar(0x80) : "");
         v_pom_Nagl2 = Strings.RightTrim(v_pom_Nagl2) + " Nr katalogowy " + Language.ToOldChar(0x80) + "   Typ    " + Language.ToOldChar(0x80) + "   SWW    " + Language.ToOldChar(0x80) + "     Norma     " + Language.ToOldChar(0x80) + "    Gatunek    " + Language.ToOldChar(0x80) + "   CPA    " + Language.ToOldChar(0x80) + " HS/CN   " + Language.ToOldChar(0x80);
         // Uses the same run widths as Nagl1, with different separator and end characters.
         v_pom_Nagl3 = Strings.Repeat(Language.ToOldChar(0x93), 40) + Language.ToOldChar(0x94) + (parent.tableParEmatLink18.MetodyWyc == 1 && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? Strings.Repeat(Language.ToOldChar(0x93), 18) + Language.ToOldChar(0x94) : "");
         v_pom_Nagl3 = Strings.STrim(v_pom_Nagl3) + Strings.Repeat(Language.ToOldChar(0x93), 15) + Language.ToOldChar(0x94) + Strings.Repeat(Language.ToOldChar(0x93), 10) + Language.ToOldChar(0x94) + Strings.Repeat(Language.ToOldChar(0x93), 10) + Language.ToOldChar(0x94) + Strings.Repeat(Language.ToOldChar(0x93), 15) + Language.ToOldChar(0x94) + Strings.Repeat(Language.ToOldChar(0x93), 15) + Language.ToOldChar(0x94) + Strings.Repeat(Language.ToOldChar(0x93), 10) + Language.ToOldChar(0x94) + Strings.Repeat(Language.ToOldChar(0x93), 9) + Language.ToOldChar(0xAC);
         // The two conditions appear in the reverse order of the other lines but give the same
         // result. Here the separator comes before each run, and the last run is 10 with no end
         // character. Without the price column it is 40 + 7 + 85 = 132 characters, the same as
         // Nagl1.
         v_pom_Koniec = Strings.Repeat(Language.ToOldChar(0x93), 40) + (parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink18.MetodyWyc == 1 ? Language.ToOldChar(0xB2) + Strings.Repeat(Language.ToOldChar(0x93), 18) : "") + Language.ToOldChar(0xB2) + Strings.Repeat(Language.ToOldChar(0x93), 15) + Language.ToOldChar(0xB2) + Strings.Repeat(Language.ToOldChar(0x93), 10) + Language.ToOldChar(0xB2) + Strings.Repeat(Language.ToOldChar(0x93), 10) + Language.ToOldChar(0xB2) + Strings.Repeat(Language.ToOldChar(0x93), 15) + Language.ToOldChar(0xB2) + Strings.Repeat(Language.ToOldChar(0x93), 15) + Language.ToOldChar(0xB2) + Strings.Repeat(Language.ToOldChar(0x93), 10) + Language.ToOldChar(0xB2) + Strings.Repeat(Language.ToOldChar(0x93), 10);

         // The procedure is given the current v_pom_PIC_Fenvivo, and the format it returns replaces
         // that value.
         ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
         ProgDaj_picture_asortymentu_PROC.Run(v_pom_PIC_Fenvivo);
         v_pom_PIC_Fenvivo = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;

         ProcessKeys(true);
         executionControl.BindControls = true;
      }
      public virtual void TaskFinalize()
      {
         // The guard means that a second call, for example from Terminate after the task has
         // already ended, does nothing.
         if (!executionControl.IsActive) return;
         executionControl.IsActive = false;
      }
      public virtual void RowInitialize()
      {
         // Cleared so that the next RowFinalize runs its body once for this row.
         executionControl.FinalizeRecord = false;
         recordInitControl.Visible = false;
         // Tells the parent that a row has been initialized.
         parent.v_sa_rekordy = true;
         ProcessKeys(true);
      }
      public virtual void RowFinalize()
      {
         // Guards against a second finalize of the same row, because Terminate calls RowFinalize
         // as well.
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         // The two key values go back to the parent only when parent.P_Czy_slownik is set and the
         // last key was not Esc. After Esc the parent's RET values keep what they held.
         if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && parent.P_Czy_slownik) { parent.RET_FenviVo.SY_asortymentu_Z = tableFenteren.FenviVo.SY_asortymentu_Z; parent.RET_WyrCen.wyroznik_ceny_Z = tableFenteren.WyrCen.wyroznik_ceny_Z; }
         ProcessKeys(true);
         // The two modes are tested separately, so the table is updated in update mode and a row
         // is inserted in create mode.
         if (executionControl.IsUpdateMode) tableFenteren.Update();
         if (executionControl.IsCreateMode) tableFenteren.Insert();
      }

      public virtual void EventCustomKeyF6()
      {
         // Any earlier printout task is ended before a new one is provided and run.
         if (ProgKartoteka_asort_WYDR_PROG != null) ProgKartoteka_asort_WYDR_PROG.Terminate();
         ProgKartoteka_asort_WYDR_PROG = ClassRepository.Repository.Provide<IKartoteka_asort_WYDR_PROG>(this);
         ProgKartoteka_asort_WYDR_PROG.Run();
         ProcessKeys(true);
         ProcessKeys(true);
      }

      public virtual void EventCustomKeyF5()
      {
         // F5 passes the current keys and copies back what the task leaves in P_FenviVo and
         // P_WyrCen. F4 runs the same task with no arguments and copies nothing back.
         TaskF4_F5 = F4_F5.Provide(this);
         TaskF4_F5.Run(tableFenteren.FenviVo.SY_asortymentu_Z, tableFenteren.WyrCen.wyroznik_ceny_Z);
         tableFenteren.FenviVo.SY_asortymentu_Z = TaskF4_F5.P_FenviVo.SY_asortymentu_Z;
         tableFenteren.WyrCen.wyroznik_ceny_Z = TaskF4_F5.P_WyrCen.wyroznik_ceny_Z;
         ProcessKeys(true);
         ProcessKeys(true);
      }

      public virtual void EventCustomKeyF4()
      {
         TaskF4_F5 = F4_F5.Provide(this);
         TaskF4_F5.Run();
         ProcessKeys(true);
         ProcessKeys(true);
      }

      /// <summary>
      /// Has the same body as EventCustomKeyF9, so a change to one should be made to the other.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_9()
      {
         if (Task_Klucz != null) Task_Klucz.Terminate();
         Task_Klucz = _Klucz.Provide(this);
         Task_Klucz.Run();
         ProcessKeys(true);
         ProcessKeys(true);
      }

      public virtual void EventCustomKeyF9()
      {
         if (Task_Klucz != null) Task_Klucz.Terminate();
         Task_Klucz = _Klucz.Provide(this);
         Task_Klucz.Run();
         ProcessKeys(true);
         ProcessKeys(true);
      }

      /// <summary>
      /// Has the same body as EventCustomKeyF7, so the two must be changed together.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_7()
      {
         if (Task_Szukaj != null) Task_Szukaj.Terminate();
         Task_Szukaj = _Szukaj.Provide(this);
         Task_Szukaj.Run();
         ProcessKeys(true);
         ProcessKeys(true);
      }

      public virtual void EventCustomKeyF7()
      {
         if (Task_Szukaj != null) Task_Szukaj.Terminate();
         Task_Szukaj = _Szukaj.Provide(this);
         Task_Szukaj.Run();
         ProcessKeys(true);
         ProcessKeys(true);
      }

      private void InitDatabase()
      {
         // The column order matches the Register calls in RegisterFields.
         tableFenteren.SetFields("FenviVo,WyrCen,SyGrup,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,SWW,Norma,Gatunek,CPA,[HS/CN],StoVAT");
         tableFenteren.CreateTable();
         tableFenteren.SetWhereFilter("");
         // A custom sort wins when one is set. Otherwise the order comes from the key chosen by
         // parent.v_Klucz.
         tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(parent.v_Klucz, true));
         DataSourcetableFenteren = tableFenteren.GetSource();
         // When the table yields no source, initialization is skipped and DataSourcetableFenteren
         // stays null.
         if (DataSourcetableFenteren != null)
            DataSourcetableFenteren.InitSource();
      }

      public virtual void Run()
      {
         // A new ExecutionControl is created on each Run, so flags from an earlier run do not
         // carry over. Its flow, form-init and terminate hooks point back at this form.
         executionControl = new ExecutionControl('Q', true, false, false, false);
         executionControl.Flow = new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
         executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
         RegisterUpdateHandlers();
         executionControl.ShowDialog(this);
      }
      public virtual void Terminate()
      {
         // The IsTerminating guard stops re-entry, for instance when OnClosed calls Terminate
         // after a close that started here. The row is finalized, with its Update or Insert,
         // before the task is finalized and the child tasks are ended.
         if (executionControl.IsTerminating) return;
         executionControl.IsTerminating = true;
         RowFinalize();
         TaskFinalize();
         if (TaskNic != null) TaskNic.Terminate();
         if (Task_Szukaj != null) Task_Szukaj.Terminate();
         if (Task_Klucz != null) Task_Klucz.Terminate();
         if (TaskF4_F5 != null) TaskF4_F5.Terminate();
         if (ProgDaj_picture_asortymentu_PROC != null) ProgDaj_picture_asortymentu_PROC.Terminate();
         if (ProgKartoteka_asort_WYDR_PROG != null) ProgKartoteka_asort_WYDR_PROG.Terminate();
         // The handlers of both the table object and this form are detached last, after every
         // child task has been ended.
         Table_Obsluga_wykazu.UnregisterUpdateHandlers();
         executionControl.IsActive = false;
         UnregisterUpdateHandlers();
      }
      protected override void OnClosed(EventArgs e)
      {
         // The singleton is cleared before Terminate runs, so a later Provide builds a new form.
         // IsOnClosed is set first so that Terminate runs with it already set.
         singleton = null;
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }
   }
}
