/*
 * Computes an average unit price for the parent program from stored transactions. It reads
 * transaction rows for one material, price marker, plant and warehouse whose PrzeTran flag is
 * false. For each row it looks up the linked document to get its plus/minus sign, keeps only rows
 * dated on or before the document date held four levels up the parent chain, and adds the signed
 * quantity and value to running totals. After the last row, the absolute value of total value
 * divided by total quantity is written to parent.V_cenaew. Run drives the loop: DataInitialize
 * loads each row and its document, Range filters it, and RowInitialize accumulates it.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    /*** Start Class Cena_Melnerix_PRZ ***/
    public class Cena_Melnerix_PRZ
    {
    public ExecutionControl executionControl;
    public FieldStack reflect; 
    [ParentProgram(false, true)]
    public F3_F4_F5 parent;
    /// <summary>
    /// Current transaction row; its document id is the key used to look up tableSDokLink13.
    /// </summary>
    public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
    /// <summary>
    /// Document row linked to the current transaction; only its sign field Przych.Plus_minus_P
    /// drives the arithmetic.
    /// </summary>
    public LannoDex.TableSDok tableSDokLink13 = new LannoDex.TableSDok();
    /// <summary>
    /// Running totals across all accepted rows; Run never clears them, so each run is meant to use
    /// a fresh instance from Provide.
    /// </summary>
    private LannoDex.Datailosc data_V_POM_ILOSC = new LannoDex.Datailosc();
    private LannoDex.Datawartosc data_V_POM_WART = new LannoDex.Datawartosc();
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;

    public Cena_Melnerix_PRZ()
    {
       RegisterFields();
    }

    public Cena_Melnerix_PRZ(F3_F4_F5 parentControl)
    {
       parent = parentControl;
       RegisterFields();
    }

    public virtual LannoDex.Datailosc V_POM_ILOSC {
      get {
        return data_V_POM_ILOSC;
      }
    }

    public virtual LannoDex.Datawartosc V_POM_WART {
      get {
        return data_V_POM_WART;
      }
    }


    /// <summary>
    /// Fires when the transaction's document id changes while handlers are registered, so the
    /// linked document stays in step with it.
    /// </summary>
    private void Update_SyDokTabletran(object sender, System.EventArgs e)
    {
      LoadTableRow13tableSDok();
    }

    private void LoadTableRow13tableSDok()
    {
      if (DataSource13tableSDok != null) {
        // Min and Max get the same id, giving an exact-match lookup; the where filter only reads
        // SyDokMin.
        DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
        DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
        DataSource13tableSDok.ReinitSource();
      }
      // If no document matches, its identity and fields are blanked so no values from the previous
      // row remain.
      if (DataSource13tableSDok != null) {
        if (DataSource13tableSDok.HasRow(0)) {
          var database13RowData = DataSource13tableSDok.ReadRow(0);
          tableSDokLink13.ReadIdentity(database13RowData);
          tableSDokLink13.ReadSyDok(database13RowData);
          tableSDokLink13.ReadPrzych(database13RowData);
          return;
        }

        // No row in range - partial data initialized to empty 
        tableSDokLink13.ResetIdentity();
        tableSDokLink13.SyDok.SY_dokumentu_Z = "";
        tableSDokLink13.Przych.Plus_minus_P = "";
      }
    }



    /// <summary>
    /// Must be paired with UnregisterUpdateHandlers; Terminate removes the handler so the table
    /// does not keep calling a finished task.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tabletran.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTabletran;
    }

    private void UnregisterUpdateHandlers()
    {
      tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTabletran;
    }

    /*** Constructor initialization ***/
    private void RegisterFields()
    {
      // The FieldStack is built before any table registers its fields into it.
      reflect = new FieldStack(this);
      tabletran.RegisterRok(reflect);
      tabletran.RegisterMies(reflect);
      tabletran.RegisterFenviVo(reflect);
      tabletran.RegisterWyrCen(reflect);
      tabletran.RegisterSyZak(reflect);
      tabletran.RegisterSyMag(reflect);
      tabletran.RegisterPrzeTran(reflect);
      tabletran.RegisterWarEw(reflect);
      tabletran.RegisterIlo(reflect);
      tabletran.RegisterSyDok(reflect);
      tabletran.RegisterDzWyst(reflect);
      tabletran.RegisterDzReal(reflect);
      tableSDokLink13.RegisterSyDok(reflect);
      tableSDokLink13.RegisterPrzych(reflect);
      data_V_POM_ILOSC.Register(reflect, "V POM ILOSC");
      data_V_POM_WART.Register(reflect, "V POM WART");
    }

    /// <summary>
    /// Clears change flags after each row load so the modes only see edits made after loading.
    /// </summary>
    private void ResetDirty()
    {
      V_POM_ILOSC.isDirty_ilosc = false;
      V_POM_WART.isDirty_wartosc = false;
      tabletran.ResetDirty();
      tableSDokLink13.ResetDirty();
    }

    public static Cena_Melnerix_PRZ Provide(F3_F4_F5 parentControl)
    {
      return new Cena_Melnerix_PRZ(parentControl);
    }

    private void TaskFinalize()
    {
      // Zero total quantity yields 0 instead of a division. Example: +10 units worth 50 and -4
      // units worth 20 give 6 and 30, so the price is 5.
      parent.V_cenaew = System.Math.Abs((V_POM_ILOSC.ilosc != 0 ? Numbers.div(V_POM_WART.wartosc,V_POM_ILOSC.ilosc) : 0));
    }

    private void RowInitialize()
    {
      // A "+" document adds quantity and value; any other sign subtracts them. Both lines test the
      // same sign, so the totals always move together.
      V_POM_ILOSC.ilosc = V_POM_ILOSC.ilosc + (Strings.StrEquals(tableSDokLink13.Przych.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : (-1) * tabletran.Ilo.ilosc);
      V_POM_WART.wartosc = V_POM_WART.wartosc + (Strings.StrEquals(tableSDokLink13.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : (-1) * tabletran.WarEw.wartosc);
    }

    /*** Database Declarations ***/
    public DataEngine DataSourcetabletran = null;
    private DataEngine DataSource13tableSDok = null;

    private void InitDatabase()
    {
      // NrDok and LpDow are fetched by the source but never read into fields here.
      tabletran.SetFields("Rok,Mies,FenviVo,WyrCen,SyZak,SyMag,PrzeTran,WarEw,Ilo,SyDok,DzWyst,DzReal,NrDok,LpDow");
      tabletran.CreateTable();
      // The FenviVoMinOption flag is supplied through AddOption and lets the material condition be
      // bypassed. Only rows with PrzeTran false are read.
      tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (PrzeTran = @PrzeTranMin)");
      // A custom sort from the execution control wins; otherwise rows come in the order of key 3.
      tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, true));
      DataSourcetabletran = tabletran.GetSource();
      if (DataSourcetabletran != null) {
        // Passed with AddOption rather than AddQuery; this supplies the FenviVoMin value and the
        // FenviVoMinOption switch used by the where filter.
        DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
        DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
        DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.V_wyrcen.wyroznik_ceny_Z));
        DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.V_wyrcen.wyroznik_ceny_Z));
        DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
        DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
        DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
        DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
        // Only transactions whose PrzeTran flag is false are selected.
        DataSourcetabletran.AddQuery("PrzeTranMin", tabletran.PreparePrzeTran(false));
        DataSourcetabletran.AddQuery("PrzeTranMax", tabletran.PreparePrzeTran(false));
        // Exposes the parent's document date to the source under this name; Range also compares
        // against that date after each row is read.
        DataSourcetabletran.Add("parent_parent_parent_parent_V0_data_dok_Data", parent.parent.parent.parent.V0_data_dok.Data);
        DataSourcetabletran.InitSource();
      }
      // The document table is only prepared here; it is queried again for every transaction row
      // with that row's document id.
      tableSDokLink13.SetFields("SyDok,Przych");
      tableSDokLink13.CreateTable();
      tableSDokLink13.SetWhereFilter("(SyDok = @SyDokMin)");
      tableSDokLink13.SetOrder(tableSDokLink13.GetKey(1, true));
      DataSource13tableSDok = tableSDokLink13.GetSource();
    }

    public virtual void Run()
    {
       // The handler is registered before InitDatabase so later document-id changes reload the
       // linked document.
       executionControl = new ExecutionControl('M',false,false,true,false);
       RegisterUpdateHandlers();
       FormStack.Stack.Add(executionControl);

       /* Execution starts */
       int RowNumber = 0;
       InitDatabase();
       // RowNumber rises even for rows Range rejects, so every stored row is visited exactly once.
       while(RowLoadData(RowNumber))
       {
        if (Range())
        {
          RowInitialize();
          if (executionControl.IsCreateMode) 
          {
            tabletran.Insert();
            // The document row is updated in every mode, while the transaction table inserts,
            // updates or deletes depending on the mode.
            tableSDokLink13.Update();
          }

          if (executionControl.IsUpdateMode) 
          {
            tabletran.Update();
            tableSDokLink13.Update();
          }

          if (executionControl.IsDeleteMode) 
          {
            tabletran.Delete();
            tableSDokLink13.Update();
          }

          executionControl.ApplicationEvents();
        }
        RowNumber++;
       }

       // Runs after the loop ends, so the price uses the totals of every accepted row; Terminate
       // then removes the handler before the control leaves the form stack.
       TaskFinalize();
       Terminate();
       FormStack.Stack.Remove(executionControl);
    }

    /*** Task Termination ***/
    public virtual void Terminate()
    {
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      UnregisterUpdateHandlers();
    }

    public virtual void CloseForm()
    {
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while a row loads and are enabled again on both the found and the
      // not-found path.
      executionControl.DisableKeys = true;
      /* --- Data Initialization --- */
      bool IsDataPresent = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool NormalExit = false;

      /* --- Data Termination --- */
      if (IsDataPresent && !NormalExit) {

         // NormalExit is never set to true, so the result is simply whether DataInitialize found a
         // row.
         ResetDirty();
         executionControl.DisableKeys = false;

         return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /*** Data Initialization Code ***/
    private bool DataInitialize(int RowNumber)
    {
      // The handler is detached while fields are read, so reading the document id does not start a
      // second document lookup; the lookup below is done directly instead.
      UnregisterUpdateHandlers();

      if (!executionControl.IsCreateMode) {
        tabletran.ResetIdentity();
        tableSDokLink13.ResetIdentity();
        // Each early exit re-registers the handler before returning false, which ends the loop in
        // Run.
        if (DataSourcetabletran == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetabletran.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        var databasetranRowData = DataSourcetabletran.ReadRow(RowNumber);
        tabletran.ReadIdentity(databasetranRowData);
        tabletran.ReadRok(databasetranRowData);
        tabletran.ReadMies(databasetranRowData);
        tabletran.ReadFenviVo(databasetranRowData);
        tabletran.ReadWyrCen(databasetranRowData);
        tabletran.ReadSyZak(databasetranRowData);
        tabletran.ReadSyMag(databasetranRowData);
        tabletran.ReadPrzeTran(databasetranRowData);
        tabletran.ReadWarEw(databasetranRowData);
        tabletran.ReadIlo(databasetranRowData);
        tabletran.ReadSyDok(databasetranRowData);
        tabletran.ReadDzWyst(databasetranRowData);
        tabletran.ReadDzReal(databasetranRowData);
        /* Intermediate range loading - loads secondary data */
        if (DataSource13tableSDok != null) {
          DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource13tableSDok.ReinitSource();
        }
        if (DataSource13tableSDok != null) {
          if (DataSource13tableSDok.HasRow(0)) {
            var database13RowData = DataSource13tableSDok.ReadRow(0);
            tableSDokLink13.ReadIdentity(database13RowData);
            tableSDokLink13.ReadSyDok(database13RowData);
            tableSDokLink13.ReadPrzych(database13RowData);
          }
          else {
            // No row in range - partial data empty
            tableSDokLink13.ResetIdentity();
            tableSDokLink13.SyDok.SY_dokumentu_Z = "";
            tableSDokLink13.Przych.Plus_minus_P = "";
          }
        }
      } else {
        /* executionControl was initialized to CREATE mode - No range available */
        tabletran.ResetIdentity();
        // In create mode no stored row is read; fields get empty defaults, so the document lookup
        // below searches for an empty id.
        tableSDokLink13.ResetIdentity();

        /* Data ready to be entered by program */
        tabletran.Rok.Rok = 0;
        tabletran.Mies = 0;
        tabletran.FenviVo.SY_asortymentu_Z = "";
        tabletran.WyrCen.wyroznik_ceny_Z = 0;
        tabletran.SyZak.SY_zakladu_Z = 0;
        tabletran.SyMag.SY_magazynu_Z = 0;
        tabletran.PrzeTran.Tak_Nie_P = false;
        tabletran.WarEw.wartosc = 0;
        tabletran.Ilo.ilosc = 0;
        tabletran.SyDok.SY_dokumentu_Z = "";
        tabletran.DzWyst=Dates.InitialDate;
        tabletran.DzReal=Dates.InitialDate;
        /* read datarow #13 */
        if (DataSource13tableSDok != null) {
          DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource13tableSDok.ReinitSource();
        }
        if (DataSource13tableSDok != null) {
          if (DataSource13tableSDok.HasRow(0)) {
            var database13RowData = DataSource13tableSDok.ReadRow(0);
            tableSDokLink13.ReadIdentity(database13RowData);
            tableSDokLink13.ReadSyDok(database13RowData);
            tableSDokLink13.ReadPrzych(database13RowData);
          }
          else {
            // No row in range - partial data empty
            tableSDokLink13.ResetIdentity();
            tableSDokLink13.SyDok.SY_dokumentu_Z = "";
            tableSDokLink13.Przych.Plus_minus_P = "";
          }
        }
      }
      // Reached from both branches, so the handler is attached again whenever a row is returned.
      RegisterUpdateHandlers();
      return true;
    }

    private bool Range()
    {
      // With a real realization date the row is kept if it is not after the document date; when
      // DzReal equals new DateTime(0L) the issue date is checked instead. Rows whose document sign
      // is a single space are always rejected.
      if (!((parent.parent.parent.parent.V0_data_dok.Data >= tabletran.DzReal && 
          tabletran.DzReal != new System.DateTime(0L)) || 
          (parent.parent.parent.parent.V0_data_dok.Data >= tabletran.DzWyst && 
          tabletran.DzReal == new System.DateTime(0L))) || 
          Strings.StrEquals(tableSDokLink13.Przych.Plus_minus_P, " ")) {
        return false;
      }
      return true;
    }


    /* If sendKeyBack is set prior to return the key combination is sent by driver */
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Keys are passed to any child programs that are set; their results are ignored and false is
      // returned.
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }

      return false;
    }
    }
    /*** End Class Cena_Melnerix_PRZ ***/
}
