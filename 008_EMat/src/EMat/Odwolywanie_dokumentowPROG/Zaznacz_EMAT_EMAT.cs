/*
 * Looks up the counterpart row in the Dokoper table for the parent program's current document,
 * checks that it points back to that document, and acts on the result. The keys for the lookup
 * come from the parent's row: its year and month, a plant and a warehouse split out of its partner
 * account, its partner document symbol, and a number parsed from its DowodKth text. Run registers
 * an ExecutionControl on the FormStack, builds the filtered source, and loads one row.
 * RowInitialize then shows a message if no row or a mismatch is found, or starts the Zapisz_do_ROB
 * task when the row matches. Terminate and CloseForm pass through to every child that was created.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace EMat.Odwolywanie_dokumentowPROG
{
  public class Zaznacz_EMAT_EMAT
  {
    public ExecutionControl executionControl;
    // Field stack for variables
    public FieldStack reflect;

    // Field painter formats
    private const String format_V_jest_odp_prz_DOKOP = "X";
    private const String format_V_Sa_niezgodnosci = "X";

    // Business Fields and Table Links
    public Boolean field_V_jest_odp_prz_DOKOP;
    /// <summary>
    /// Second view of the Dokoper table, separate from parent.tableDokoper; it holds the
    /// counterpart row read by DataInitialize.
    /// </summary>
    public TableDokoper tableDokoperLink0 = new TableDokoper();
    public Boolean field_V_Sa_niezgodnosci;

    // Business dirty flags
    public Boolean isDirty_V_jest_odp_prz_DOKOP;
    public Boolean isDirty_V_Sa_niezgodnosci;

    // Data Sources
    DataEngine DataSource0tableDokoper;

    // Tasks
    public Zapisz_do_ROB TaskZapisz_do_ROB = null;

    // Parent
    [ParentProgram(false, true)]
    public Zaznacz parent;

    // Subprograms
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;

    // Event Dispatching

    EventHandler variableUpdatecf0 = null;

    EventHandler variableUpdatecf1 = null;


    // Class constructor
    public Zaznacz_EMAT_EMAT()
    {
      RegisterFields();
    }

    // Child class constructor
    public Zaznacz_EMAT_EMAT(Zaznacz parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    // Business properties

    public virtual String FormatV_jest_odp_prz_DOKOP
    {
      get { return format_V_jest_odp_prz_DOKOP; }
    }

    public virtual Boolean V_jest_odp_prz_DOKOP
    {
      get { return field_V_jest_odp_prz_DOKOP; }
      set
      {
        // Only a real change marks the field dirty and raises eventUpdate_V_jest_odp_prz_DOKOP;
        // assigning the same value does nothing.
        if (field_V_jest_odp_prz_DOKOP != value)
        {
          field_V_jest_odp_prz_DOKOP = value;
          isDirty_V_jest_odp_prz_DOKOP = true;
          if (variableUpdatecf0 != null)
            variableUpdatecf0(this, null);
        }
      }
    }

    public virtual String V_jest_odp_prz_DOKOP_String
    {
      get { return Language.Str((Object) V_jest_odp_prz_DOKOP, format_V_jest_odp_prz_DOKOP); }
      set { V_jest_odp_prz_DOKOP = Language.ValBool(value, format_V_jest_odp_prz_DOKOP, null, false); }
    }

    public virtual String FormatV_Sa_niezgodnosci
    {
      get { return format_V_Sa_niezgodnosci; }
    }

    public virtual Boolean V_Sa_niezgodnosci
    {
      get { return field_V_Sa_niezgodnosci; }
      set
      {
        if (field_V_Sa_niezgodnosci != value)
        {
          field_V_Sa_niezgodnosci = value;
          isDirty_V_Sa_niezgodnosci = true;
          if (variableUpdatecf1 != null)
            variableUpdatecf1(this, null);
        }
      }
    }

    public virtual String V_Sa_niezgodnosci_String
    {
      get { return Language.Str((Object) V_Sa_niezgodnosci, format_V_Sa_niezgodnosci); }
      set { V_Sa_niezgodnosci = Language.ValBool(value, format_V_Sa_niezgodnosci, null, false); }
    }

    // Business events

    public event EventHandler eventUpdate_V_jest_odp_prz_DOKOP
    {
      // Synchronized locks this instance, so concurrent add and remove calls do not lose each
      // other's handlers on the shared delegate.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { variableUpdatecf0 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { variableUpdatecf0 -= value; }
    }

    public event EventHandler eventUpdate_V_Sa_niezgodnosci
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { variableUpdatecf1 += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { variableUpdatecf1 -= value; }
    }

    // Field stack initialization
    private void RegisterFields()
    {
      // Both constructors call this, so every instance has its FieldStack before Run reads any
      // field.
      reflect = new FieldStack(this, false);

      tableDokoperLink0.RegisterRok(reflect);
      tableDokoperLink0.RegisterMies(reflect);
      tableDokoperLink0.RegisterSyZak(reflect);
      tableDokoperLink0.RegisterSyMag(reflect);
      tableDokoperLink0.RegisterSyDok(reflect);
      tableDokoperLink0.RegisterNrDok(reflect);
      tableDokoperLink0.RegisterPartner(reflect);
      tableDokoperLink0.RegisterDowodKth(reflect);
      tableDokoperLink0.RegisterPartSyDok(reflect);

      // The setter delegate goes through the property, which marks the field dirty and raises the
      // event; the raw delegate writes the field directly and skips both.
      reflect.Register("V jest odp.prz.DOKOP",
        null,
        typeof(Boolean),
        delegate() { return V_jest_odp_prz_DOKOP; },
        delegate(Object val) { V_jest_odp_prz_DOKOP = (Boolean) val; },
        delegate(Object val) { field_V_jest_odp_prz_DOKOP = (Boolean) val; },
        delegate() { return isDirty_V_jest_odp_prz_DOKOP; }
      );

      reflect.Register("V Sa niezgodnosci",
        null,
        typeof(Boolean),
        delegate() { return V_Sa_niezgodnosci; },
        delegate(Object val) { V_Sa_niezgodnosci = (Boolean) val; },
        delegate(Object val) { field_V_Sa_niezgodnosci = (Boolean) val; },
        delegate() { return isDirty_V_Sa_niezgodnosci; }
      );
    }

    // Reset dirty info for all fields
    private void ResetDirty()
    {
      isDirty_V_jest_odp_prz_DOKOP = false;
      isDirty_V_Sa_niezgodnosci = false;

      // Dirty state of the linked table columns is cleared along with the two variables.
      tableDokoperLink0.ResetDirty();
    }

    // Initialization construtor
    public static Zaznacz_EMAT_EMAT Provide(Zaznacz parentControl)
    {
      return new Zaznacz_EMAT_EMAT(parentControl);
    }

    // Row readout initialization
    private void RowInitialize()
    {
      // Starts each row clean, because the checks below only OR new mismatches into this value.
      V_Sa_niezgodnosci = false;

      // A false flag means DataInitialize found no counterpart row, so the message is built only
      // from the parent's own document keys.
      if ((V_jest_odp_prz_DOKOP == false))
      {
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentu przychodowego dla przesun\u0119cia z magazynu&" + Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "2P0Z0") + "/" + parent.tableDokoper.SyDok.SY_dokumentu_Z + "/" + Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "6P0Z0"));
      }
      // Compares the parent's plant with the hundreds part of the found row's partner account;
      // both are formatted as text first. For example, parent plant 12 and account 1234 give (1234
      // - 34) / 100 = 12, so no mismatch.
      V_Sa_niezgodnosci = Strings.StrEquals(Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "3P0Z0"), Language.Str(Numbers.div(tableDokoperLink0.Partner.Konto_anal_ - tableDokoperLink0.Partner.Konto_anal_ % 100, 100), "3P0Z0")) == false;
      // Warehouse check: with account 1234, 1234 % 100 = 34 must equal the parent's warehouse.
      V_Sa_niezgodnosci = parent.tableDokoper.SyMag.SY_magazynu_Z != tableDokoperLink0.Partner.Konto_anal_ % 100 || V_Sa_niezgodnosci;
      V_Sa_niezgodnosci = Strings.StrEquals(parent.tableDokoper.SyDok.SY_dokumentu_Z, tableDokoperLink0.PartSyDok.SY_dokumentu_Z) == false || V_Sa_niezgodnosci;
      // The found row's DowodKth number is text, so it is parsed with the same format before being
      // compared with the parent's document number.
      V_Sa_niezgodnosci = parent.tableDokoper.NrDok.NR_dokumentu != (int) Language.Val(tableDokoperLink0.DowodKth.Nr_dokumentu_1, "6P0Z0") || V_Sa_niezgodnosci;
      V_Sa_niezgodnosci = parent.tableDokoper.Rok.Rok != tableDokoperLink0.Rok.Rok || parent.tableDokoper.Mies != tableDokoperLink0.Mies || V_Sa_niezgodnosci;
      // When no row was found, the link fields are zeros and empty strings and usually mismatch,
      // but the flag test keeps this second message from appearing in that case.
      if (V_Sa_niezgodnosci && V_jest_odp_prz_DOKOP)
      {
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Dokument partnerski dla " + Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "2P0Z0") + "/" + parent.tableDokoper.SyDok.SY_dokumentu_Z + "/" + Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "6P0Z0") + " wykazuje niezgodno\u015bci");
      }
      // The task starts only for a found row with no mismatch.
      if (V_jest_odp_prz_DOKOP && (V_Sa_niezgodnosci == false))
      {
        // A task left from an earlier row is terminated before a new one replaces it.
        if (TaskZapisz_do_ROB != null)
          TaskZapisz_do_ROB.Terminate();
        TaskZapisz_do_ROB = Zapisz_do_ROB.Provide(this);
        TaskZapisz_do_ROB.Run();
      }
    }

    // Init database for table links
    private void InitDatabase()
    {
      // tableDokoperLink0 Table Link data source

      tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Partner,DowodKth,PartSyDok");
      tableDokoperLink0.CreateTable();
      // Each parameter is a single equality, so the query matches only the exact key built in
      // DataInitialize.
      tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
      DataSource0tableDokoper = tableDokoperLink0.GetSource();
    }

    // This screen enters here
    public virtual void Run()
    {
      // Create form on the stack
      executionControl = new ExecutionControl('M', true, true, true, true);

      FormStack.Stack.Add(executionControl);

      InitDatabase();

      // RowLoadData sets CurrentDataRow on its first successful call, and after that it returns
      // false, so this loop body runs at most once.
      for(int row = 0; RowLoadData(row); row++)
      {
        RowInitialize();

        // Update is called for each mode flag that is set, whatever RowInitialize found.
        if (executionControl.IsCreateMode)
        {
          tableDokoperLink0.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableDokoperLink0.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableDokoperLink0.Update();
        }

        executionControl.ApplicationEvents();
      }

      // Children are shut down before the ExecutionControl leaves the FormStack.
      Terminate();

      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      // Terminate covers the task and all four subprograms; CloseForm below then closes their
      // forms as well.
      if (TaskZapisz_do_ROB != null)
        TaskZapisz_do_ROB.Terminate();
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.Terminate();
      if (ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.Terminate();
      if (ProgGrupy_analityk_WYDRUK != null)
        ProgGrupy_analityk_WYDRUK.Terminate();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      CloseForm();

      // Dropping the source makes DataInitialize skip querying if it runs again before
      // InitDatabase.
      DataSource0tableDokoper = null;

      tableDokoperLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if (TaskZapisz_do_ROB != null)
        TaskZapisz_do_ROB.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.CloseForm();
      if (ProgGrupy_analityk_WYDRUK != null)
        ProgGrupy_analityk_WYDRUK.CloseForm();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    }

    public virtual Boolean RowLoadData(int RowNumber)
    {
      // Keys stay disabled while the row loads, and every return path turns them back on.
      executionControl.DisableKeys = true;

      if (executionControl.CurrentDataRow != -1)
      {
        executionControl.DisableKeys = false;
        return false;
      }

      // DataInitialize always returns true, so whether a row was found is carried only by
      // V_jest_odp_prz_DOKOP.
      Boolean DataInit = DataInitialize(RowNumber);

      // Recorded whatever the load result is; this is what ends the Run loop on the next call.
      executionControl.CurrentDataRow = RowNumber;

      if (DataInit)
      {
        // Setting V_jest_odp_prz_DOKOP during the load marked it dirty, and this clears that, so a
        // fresh row starts with no dirty fields.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private Boolean DataInitialize(int RowNumber)
    {
      // Clears any identity from an earlier read so that a failed lookup cannot reuse it.
      tableDokoperLink0.ResetIdentity();
     
      if (DataSource0tableDokoper != null)
      {
        DataSource0tableDokoper.AddQuery("RokMin", tableDokoperLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
        DataSource0tableDokoper.AddQuery("RokMax", tableDokoperLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
        DataSource0tableDokoper.AddQuery("MiesMin", tableDokoperLink0.PrepareMies(parent.tableDokoper.Mies));
        DataSource0tableDokoper.AddQuery("MiesMax", tableDokoperLink0.PrepareMies(parent.tableDokoper.Mies));
        // Plant key = partner account with its last two digits removed, divided by 100;
        // subtracting the remainder first makes the division exact, so 1234 gives 12.
        DataSource0tableDokoper.AddQuery("SyZakMin", tableDokoperLink0.PrepareSyZak(Numbers.div(parent.tableDokoper.Partner.Konto_anal_ - parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
        DataSource0tableDokoper.AddQuery("SyZakMax", tableDokoperLink0.PrepareSyZak(Numbers.div(parent.tableDokoper.Partner.Konto_anal_ - parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
        // Warehouse key = last two digits of the partner account; 1234 gives 34.
        DataSource0tableDokoper.AddQuery("SyMagMin", tableDokoperLink0.PrepareSyMag(parent.tableDokoper.Partner.Konto_anal_ % 100));
        DataSource0tableDokoper.AddQuery("SyMagMax", tableDokoperLink0.PrepareSyMag(parent.tableDokoper.Partner.Konto_anal_ % 100));
        // The parent's partner document symbol becomes the counterpart's own document symbol key.
        DataSource0tableDokoper.AddQuery("SyDokMin", tableDokoperLink0.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
        DataSource0tableDokoper.AddQuery("SyDokMax", tableDokoperLink0.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
        // The parent's DowodKth text is parsed into the counterpart's document number;
        // RowInitialize later checks the reverse direction.
        DataSource0tableDokoper.AddQuery("NrDokMin", tableDokoperLink0.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
        DataSource0tableDokoper.AddQuery("NrDokMax", tableDokoperLink0.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));

        DataSource0tableDokoper.ReinitSource();
      }

      if (DataSource0tableDokoper != null)
      {
        // Only the first matching row is read.
        if (DataSource0tableDokoper.HasRow(0))
        {
          DataRowView drv = DataSource0tableDokoper.ReadRow(0);

          tableDokoperLink0.ReadIdentity(drv);
          tableDokoperLink0.ReadRok(drv);
          tableDokoperLink0.ReadMies(drv);
          tableDokoperLink0.ReadSyZak(drv);
          tableDokoperLink0.ReadSyMag(drv);
          tableDokoperLink0.ReadSyDok(drv);
          tableDokoperLink0.ReadNrDok(drv);
          tableDokoperLink0.ReadPartner(drv);
          tableDokoperLink0.ReadDowodKth(drv);
          tableDokoperLink0.ReadPartSyDok(drv);
          // Set through the property, so listeners on eventUpdate_V_jest_odp_prz_DOKOP see that a
          // row was found.
          V_jest_odp_prz_DOKOP = true;
        }
        else
        {
          // With no match, the link columns are blanked to zero or empty so that RowInitialize
          // compares against known values and not leftovers.
          tableDokoperLink0.ResetIdentity();

          tableDokoperLink0.Rok.Rok = 0;
          tableDokoperLink0.Mies = 0;
          tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
          tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
          tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
          tableDokoperLink0.NrDok.NR_dokumentu = 0;
          tableDokoperLink0.Partner.Konto_anal_ = 0;
          tableDokoperLink0.DowodKth.Nr_dokumentu_1 = "";
          tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
          V_jest_odp_prz_DOKOP = false;
        }
      }

      return true;
    }

    public virtual Boolean ProcessKeys(bool sendKeyBack)
    {
      // Keys go to the four subprograms but not to the Zapisz_do_ROB task.
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      if (ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      if (ProgGrupy_analityk_WYDRUK != null)
        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      // Always reports the key as not consumed here, whatever the subprograms did with it.
      return false;
    }
  }
}
