/*
 * Prepares and runs a print job for its parent program. Run pushes an execution control onto
 * FormStack and calls TaskInitialize. TaskInitialize sets the width, the density and two range
 * labels from the parent's state, then asks the print-parameter program for settings and copies
 * its answers back. Unless Escape was reported there, it shows a wait message, runs one of two
 * print tasks chosen by parent.VE_ZakMag, and passes the result to the print-handling program.
 * Each child program is held in a field so that Terminate, CloseForm and ProcessKeys can reach it.
 */
namespace EMat.Kartoteka_asort_WYDR_PROG
{
  using KMPRuntime.Flow;
  using System;
  using System.Windows.Forms;
  using KMPRuntime.Lang;
  using LannoDex;
  public class Drukuj
  {
    /// <summary>
    /// Display format for the width, used both when it is shown as text and when text is parsed
    /// back into it.
    /// </summary>
    const string format_VS_Szer_wydr = "###";

    /// <summary>
    /// Format given to Language.ZeroStr whenever the lower-bound label is set or first initialised.
    /// </summary>
    const string format_V_fenvivo_od_pom = "XXXXXXXXXXXXXXXXXXXXXXXXX";

    const string format_V_fenvivo_do_pom = "XXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Created anew on each Run and kept on FormStack only while Run is active; RowLoadData uses it
    /// to track the current row and to block keys.
    /// </summary>
    public ExecutionControl executionControl;
    
    /// <summary>
    /// Gives access to this task's fields by display name; built by RegisterFields, which both
    /// constructors call.
    /// </summary>
    public FieldStack reflect;
    #region Constructors
    public Drukuj()
    {
      RegisterFields();
    }
    
    /// <summary>
    /// Provide uses this constructor. TaskInitialize reads many values from parent, and the
    /// parameterless constructor leaves parent unset.
    /// </summary>
    public Drukuj(Kartoteka_asort_WYDR_PROG parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }
    
    DataPelny_plik data_VS_Plik_ROB_wydr_ = new DataPelny_plik();
    public virtual DataPelny_plik VS_Plik_ROB_wydr_
    {
      get { return data_VS_Plik_ROB_wydr_; }
    }
    
    DataGestosc_wydruku data_VS_Gest_wydruku = new DataGestosc_wydruku();
    public virtual DataGestosc_wydruku VS_Gest_wydruku
    {
      get { return data_VS_Gest_wydruku; }
    }
    
    DataDL_strony_wydruku data_VS_Dl_strony = new DataDL_strony_wydruku();
    public virtual DataDL_strony_wydruku VS_Dl_strony
    {
      get { return data_VS_Dl_strony; }
    }
    
    DataEkrPrnPlikView data_VS_Ekrdrukplik = new DataEkrPrnPlikView();
    public virtual DataEkrPrnPlikView VS_Ekrdrukplik
    {
      get { return data_VS_Ekrdrukplik; }
    }
    
    DataKody_ster_drukarki data_VS_Kody_drukarki = new DataKody_ster_drukarki();
    public virtual DataKody_ster_drukarki VS_Kody_drukarki
    {
      get { return data_VS_Kody_drukarki; }
    }
    
    public virtual string FormatVS_Szer_wydr
    {
      get { return format_VS_Szer_wydr; }
    }
    
    /// <summary>
    /// The raw setter registered in RegisterFields writes this field directly, with no dirty flag
    /// and no event.
    /// </summary>
    public int field_VS_Szer_wydr;
    public bool isDirty_VS_Szer_wydr;
    public virtual int VS_Szer_wydr
    {
      get { return field_VS_Szer_wydr; }
      // Only a changed value sets the dirty flag and raises the update event. Assigning 209 twice
      // in a row therefore notifies once.
      set
      {
        if (field_VS_Szer_wydr != value)
        {
          field_VS_Szer_wydr = value;
          isDirty_VS_Szer_wydr = true;
          if (eventUpdate_VS_Szer_wydr != null) eventUpdate_VS_Szer_wydr(this, null);
        }
      }
    }
    
    public virtual string VS_Szer_wydr_String
    {
      get { return Language.Str(VS_Szer_wydr, format_VS_Szer_wydr); }
      // Parses the text with the "###" format and falls back to 0.
      set { VS_Szer_wydr = Language.ValInt(value, format_VS_Szer_wydr, null, 0); }
    }
    
    DataTak_Nie_P data_VS_Nacisnieto_ESC = new DataTak_Nie_P();
    public virtual DataTak_Nie_P VS_Nacisnieto_ESC
    {
      get { return data_VS_Nacisnieto_ESC; }
    }
    
    public virtual string FormatV_fenvivo_od_pom
    {
      get { return format_V_fenvivo_od_pom; }
    }
    
    /// <summary>
    /// Starts from ZeroStr of an empty string, the same normalisation the setter applies, so later
    /// comparisons are between values that were normalised the same way.
    /// </summary>
    public string field_V_fenvivo_od_pom = Language.ZeroStr("", format_V_fenvivo_od_pom);
    public bool isDirty_V_fenvivo_od_pom;
    public virtual string V_fenvivo_od_pom
    {
      get { return field_V_fenvivo_od_pom; }
      set
      {
        // The incoming value is normalised before it is compared. Two inputs that normalise to the
        // same string count as no change and leave the dirty flag alone.
        if (field_V_fenvivo_od_pom != Language.ZeroStr(value, format_V_fenvivo_od_pom))
        {
          field_V_fenvivo_od_pom = Language.ZeroStr(value, format_V_fenvivo_od_pom);
          isDirty_V_fenvivo_od_pom = true;
          if (eventUpdate_V_fenvivo_od_pom != null) eventUpdate_V_fenvivo_od_pom(this, null);
        }
      }
    }
    
    public virtual string FormatV_fenvivo_do_pom
    {
      get { return format_V_fenvivo_do_pom; }
    }
    
    public string field_V_fenvivo_do_pom = Language.ZeroStr("", format_V_fenvivo_do_pom);
    public bool isDirty_V_fenvivo_do_pom;
    public virtual string V_fenvivo_do_pom
    {
      get { return field_V_fenvivo_do_pom; }
      set
      {
        // Same normalise-then-compare rule as the lower-bound label, using the upper-bound format.
        if (field_V_fenvivo_do_pom != Language.ZeroStr(value, format_V_fenvivo_do_pom))
        {
          field_V_fenvivo_do_pom = Language.ZeroStr(value, format_V_fenvivo_do_pom);
          isDirty_V_fenvivo_do_pom = true;
          if (eventUpdate_V_fenvivo_do_pom != null) eventUpdate_V_fenvivo_do_pom(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_VS_Szer_wydr;
    public event EventHandler eventUpdate_V_fenvivo_od_pom;
    public event EventHandler eventUpdate_V_fenvivo_do_pom;
    
    /// <summary>
    /// Registers every field under its display name. Data holders register themselves. Each scalar
    /// gets four delegates: a getter, a setter through the property, a raw setter that bypasses the
    /// dirty flag and event, and a dirty-flag reader.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      data_VS_Plik_ROB_wydr_.Register(reflect, "VS Plik ROB wydr.");
      data_VS_Gest_wydruku.Register(reflect, "VS Gęst. wydruku");
      data_VS_Dl_strony.Register(reflect, "VS Dl. strony");
      data_VS_Ekrdrukplik.Register(reflect, "VS Ekr/druk/plik");
      data_VS_Kody_drukarki.Register(reflect, "VS Kody drukarki");
      reflect.Register("VS Szer. wydr", null, typeof(int), 
        delegate() { return VS_Szer_wydr; }, 
        delegate(object val) { VS_Szer_wydr = (int)val; }, 
        delegate(object val) { field_VS_Szer_wydr = (int)val; }, 
        delegate() { return this.isDirty_VS_Szer_wydr; });
      data_VS_Nacisnieto_ESC.Register(reflect, "VS Naciśnieto ESC");
      reflect.Register("V fenvivo od pom", null, typeof(string), 
        delegate() { return V_fenvivo_od_pom; }, 
        delegate(object val) { V_fenvivo_od_pom = (string)val; }, 
        delegate(object val) { field_V_fenvivo_od_pom = (string)val; }, 
        delegate() { return this.isDirty_V_fenvivo_od_pom; });
      reflect.Register("V fenvivo do pom", null, typeof(string), 
        delegate() { return V_fenvivo_do_pom; }, 
        delegate(object val) { V_fenvivo_do_pom = (string)val; }, 
        delegate(object val) { field_V_fenvivo_do_pom = (string)val; }, 
        delegate() { return this.isDirty_V_fenvivo_do_pom; });
    }
    
    /// <summary>
    /// Clears all nine dirty flags, five held inside data objects and four on this class.
    /// RowLoadData calls it after each row load, whether or not the load succeeded.
    /// </summary>
    void ResetDirty()
    {
      data_VS_Plik_ROB_wydr_.isDirty_Pelny_plik = false;
      data_VS_Gest_wydruku.isDirty_Gestosc_wydruku = false;
      data_VS_Dl_strony.isDirty_DL_strony_wydruku = false;
      data_VS_Ekrdrukplik.isDirty_EkrPrnPlikView = false;
      data_VS_Kody_drukarki.isDirty_Kody_ster_drukarki = false;
      isDirty_VS_Szer_wydr = false;
      data_VS_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
      isDirty_V_fenvivo_od_pom = false;
      isDirty_V_fenvivo_do_pom = false;
    }
    
    /// <summary>
    /// Factory that binds a new instance to its parent program.
    /// </summary>
    public static Drukuj Provide(Kartoteka_asort_WYDR_PROG parentControl)
    {
      return new Drukuj(parentControl);
    }
    #endregion
    #region Parents
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public EMat.Kartoteka_asort_WYDR_PROG.Kartoteka_asort_WYDR_PROG parent;
    #endregion
    #region Using tasks
    /// <summary>
    /// Child tasks and programs kept here so that a rerun of TaskInitialize can terminate the
    /// previous instance, and so Terminate and CloseForm can reach them.
    /// </summary>
    public _Wydruk_FENTEREN Task_Wydruk_FENTEREN;
    public _Wydruk_FENRARIX Task_Wydruk_FENRARIX;
    public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
    public EMat.AllPrograms.IiCentr ProgiCentr;
    public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
    #endregion
    #region TaskInitialize
    void TaskInitialize()
    {
      // The width defaults to 160 when parent.VE_Waski is set. Otherwise it is 224 when
      // parent.v_kolPlusnormasprzed is set, and 209 in the remaining case. The parameter program
      // may replace this value later.
      VS_Szer_wydr = parent.VE_Waski.Tak_Nie_P ? 160 : (parent.v_kolPlusnormasprzed.Tak_Nie_P ? 224 : 209);
      VS_Gest_wydruku.Gestosc_wydruku = "2";
      // A symbol of "*" gives an empty label. Any other symbol is split into segments whose
      // lengths come from Dl1Czl, Dl2Czl and Dl3Czl, joined with dots. A third segment appears
      // only when Dl2Czl > 0. For example, Dl1Czl=3, Dl2Czl=2 and Dl3Czl=0 take the first 3
      // characters, then a dot and 2 characters read from position 4. When WyrCenFenteren is set
      // and MetodyWyc is 0, a "/" and the price marker formatted as "2P0Z0" are appended.
      V_fenvivo_od_pom = !Strings.StrEquals(parent.VE_FenviVo_od.SY_asortymentu_Z, "*") ? (Strings.LeftSubstring(parent.VE_FenviVo_od.SY_asortymentu_Z, parent.tableParEmatLink42.Dl1Czl) + (parent.tableParEmatLink42.Dl2Czl > 0 ? "." + Strings.SSubstring(parent.VE_FenviVo_od.SY_asortymentu_Z, parent.tableParEmatLink42.Dl1Czl + 1, parent.tableParEmatLink42.Dl2Czl) + (parent.tableParEmatLink42.Dl3Czl > 0 ? "." + Strings.SSubstring(parent.VE_FenviVo_od.SY_asortymentu_Z, parent.tableParEmatLink42.Dl1Czl + parent.tableParEmatLink42.Dl2Czl + 1, parent.tableParEmatLink42.Dl3Czl) : "") : "") + (parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink42.MetodyWyc == 0 ? "/" + Language.Str(parent.VE_WyrCen_od.wyroznik_ceny_Z, "2P0Z0") : "")) : "";
      // Builds the upper-bound label with the same rules, from the upper symbol and the upper
      // price marker.
      V_fenvivo_do_pom = !Strings.StrEquals(parent.VE_FenviVo_do.SY_asortymentu_Z, "*") ? (Strings.LeftSubstring(parent.VE_FenviVo_do.SY_asortymentu_Z, parent.tableParEmatLink42.Dl1Czl) + (parent.tableParEmatLink42.Dl2Czl > 0 ? "." + Strings.SSubstring(parent.VE_FenviVo_do.SY_asortymentu_Z, parent.tableParEmatLink42.Dl1Czl + 1, parent.tableParEmatLink42.Dl2Czl) + (parent.tableParEmatLink42.Dl3Czl > 0 ? "." + Strings.SSubstring(parent.VE_FenviVo_do.SY_asortymentu_Z, parent.tableParEmatLink42.Dl1Czl + parent.tableParEmatLink42.Dl2Czl + 1, parent.tableParEmatLink42.Dl3Czl) : "") : "") + (parent.tableParEmatLink42.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink42.MetodyWyc == 0 ? "/" + Language.Str(parent.VE_WyrCen_do.wyroznik_ceny_Z, "2P0Z0") : "")) : "";
      // Any earlier instance is terminated before a new one is obtained, so a repeated
      // TaskInitialize does not leave two parameter programs alive.
      if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
      ProgiPobr_PAR_Wydr_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
      // All seven current settings go in. After Run returns, each is overwritten from the
      // program's result fields, including the Escape flag.
      ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Gest_wydruku.Gestosc_wydruku, VS_Dl_strony.DL_strony_wydruku, VS_Ekrdrukplik.EkrPrnPlikView, VS_Kody_drukarki.Kody_ster_drukarki, VS_Szer_wydr, VS_Nacisnieto_ESC.Tak_Nie_P);
      VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
      VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
      VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
      VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
      VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
      VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
      VS_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
      // If Escape was reported, nothing is printed and TaskInitialize ends with only the settings
      // updated.
      if (!VS_Nacisnieto_ESC.Tak_Nie_P)
      {
        if (ProgiCentr != null) ProgiCentr.Terminate();
        ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
        ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
        // Exactly one of the two print tasks runs. FENTEREN runs when parent.VE_ZakMag is clear
        // and FENRARIX runs when it is set.
        if (!VS_Nacisnieto_ESC.Tak_Nie_P && !parent.VE_ZakMag.Tak_Nie_P)
        {
          if (Task_Wydruk_FENTEREN != null) Task_Wydruk_FENTEREN.Terminate();
          Task_Wydruk_FENTEREN = EMat.Kartoteka_asort_WYDR_PROG._Wydruk_FENTEREN.Provide(this);
          Task_Wydruk_FENTEREN.Run();
        }
        if (!VS_Nacisnieto_ESC.Tak_Nie_P && parent.VE_ZakMag.Tak_Nie_P)
        {
          if (Task_Wydruk_FENRARIX != null) Task_Wydruk_FENRARIX.Terminate();
          Task_Wydruk_FENRARIX = EMat.Kartoteka_asort_WYDR_PROG._Wydruk_FENRARIX.Provide(this);
          Task_Wydruk_FENRARIX.Run();
        }
        // Receives the file, destination and density, possibly after the print task has changed
        // them. Those three values are then copied back from the handler's result fields.
        ProgiObsluga_wydrukow_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
        ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Ekrdrukplik.EkrPrnPlikView, VS_Gest_wydruku.Gestosc_wydruku);
        VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
        VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
        VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
      }
    }
    #endregion
    #region Run
    /// <summary>
    /// The order matters: TaskInitialize does all the work before the row loop, and Terminate runs
    /// before the control leaves FormStack.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, false);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      int RowNumber;
      // The loop pumps application events once per row that RowLoadData accepts.
      for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        executionControl.ApplicationEvents();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    #endregion
    #region Terminate
    /// <summary>
    /// Terminates each child that exists, then closes their forms through CloseForm.
    /// </summary>
    public virtual void Terminate()
    {
      if (Task_Wydruk_FENTEREN != null) Task_Wydruk_FENTEREN.Terminate();
      if (Task_Wydruk_FENRARIX != null) Task_Wydruk_FENRARIX.Terminate();
      if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
      if (ProgiCentr != null) ProgiCentr.Terminate();
      if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
      CloseForm();
    }
    #endregion
    #region CloseForm
    /// <summary>
    /// Asks each existing child to close its form; null children are skipped.
    /// </summary>
    public virtual void CloseForm()
    {
      if (Task_Wydruk_FENTEREN != null) Task_Wydruk_FENTEREN.CloseForm();
      if (Task_Wydruk_FENRARIX != null) Task_Wydruk_FENRARIX.CloseForm();
      if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
      if (ProgiCentr != null) ProgiCentr.CloseForm();
      if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
    }
    #endregion
    #region RowLoadData

    /// <summary>
    /// Keys are disabled while the row loads and re-enabled on every return path. The row number is
    /// stored in CurrentDataRow even when DataInitialize reports failure.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool rezV;
      // Break is true from the start. So once any row has been recorded, meaning CurrentDataRow is
      // not -1, the next call returns false. If the first call sees -1, it loads row 0 and the
      // second call ends the loop.
      bool Break = true;
      Break = Break || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        if (Break)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      rezV = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (rezV)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    #endregion
    #region DataInitialize

    /// <summary>
    /// Has no row data to load and always reports success.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      return true;
    }
    #endregion
    #region ProcessKeys
    /// <summary>
    /// Forwards the key flag to the print handler when one exists. Always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
      return false;
    }
    #endregion
  }
}
