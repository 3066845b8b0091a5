/*
 * Walks the records of the operations table and, for each one, looks up one matching record in a
 * linked operations table using key values from the parent program's current record. Run drives
 * the sequence. InitDatabase prepares both sources, RowLoadData and DataInitialize load row i and
 * its linked row, and RowInitialize compares the two records and then either shows a message or
 * starts the save task. The mode flags then decide whether the main table is inserted, updated or
 * deleted. The two boolean flags and the table buffers are shared state that each pass of the loop
 * overwrites. A parent must be assigned before Run, because both the lookup and the comparisons
 * read parent.tableDokoper.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Potwierdzanie_dokumentowPROG
{
  public class Zaznacz_dok_RozchPlus_autoWyp_1
  {
    /// <summary>
    /// Created in Run and pushed on FormStack for the length of the loop; InitDatabase, RowLoadData
    /// and DataInitialize all read it, so none of them can run before Run assigns it.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Name-based registry of this program's fields, built in RegisterFields.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    private const string format_V_Jest_odp_prz_DOKOP = "X";
    /// <summary>
    /// Set by DataInitialize to true when a linked row was found for the current record;
    /// RowInitialize uses it to gate both the mismatch message and the save task.
    /// </summary>
    public bool field_V_Jest_odp_prz_DOKOP; public bool isDirty_V_Jest_odp_prz_DOKOP;

    private const string format_V_Sa_niezgodnosci = "X";
    /// <summary>
    /// Holds the OR of every comparison in RowInitialize; it is reset to false at the start of each
    /// row.
    /// </summary>
    public bool field_V_Sa_niezgodnosci; public bool isDirty_V_Sa_niezgodnosci;

    public TableDokoper tableDokoper = new TableDokoper();
    /// <summary>
    /// Source for the outer loop; when it is null, DataInitialize reports no row and the loop in
    /// Run ends at once.
    /// </summary>
    public DataEngine DataSourcetableDokoper;

    public TableDokOperWyp tableDokOperWypLink0 = new TableDokOperWyp();
    /// <summary>
    /// Queried again for each row with parameters from the parent record; only its first row is
    /// ever read.
    /// </summary>
    private DataEngine DataSource0tableDokOperWyp;

    [ParentProgram(false, true)]
    public Zmiana_daty parent;

    /// <summary>
    /// Child programs are created only when needed; Terminate, CloseForm and ProcessKeys forward
    /// only to those that are non-null.
    /// </summary>
    public Zapisz_do_Rob_EMAT_1 TaskZapisz_do_Rob_EMAT_1;
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    public Zaznacz_dok_RozchPlus_autoWyp_1()
    {
      // parent stays null here, so it must be assigned before Run, which reads
      // parent.tableDokoper.
      RegisterFields();
    }

    public Zaznacz_dok_RozchPlus_autoWyp_1(Zmiana_daty parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string FormatV_Jest_odp_prz_DOKOP
    {
      get
      {
        return format_V_Jest_odp_prz_DOKOP;
      }
    }

    public virtual bool V_Jest_odp_prz_DOKOP
    {
      get
      {
        return field_V_Jest_odp_prz_DOKOP;
      }
      set
      {
        // Assigning the value the field already holds is ignored, so it neither marks the field
        // dirty nor raises the update event.
        if (field_V_Jest_odp_prz_DOKOP != value)
        {
          field_V_Jest_odp_prz_DOKOP = value;
          isDirty_V_Jest_odp_prz_DOKOP = true;

          if (eventUpdate_V_Jest_odp_prz_DOKOP != null)
            eventUpdate_V_Jest_odp_prz_DOKOP(this, null);
        }
      }
    }

    public virtual string V_Jest_odp_prz_DOKOP_String
    {
      get
      {
        // The text form converts both ways with the same format constant that
        // FormatV_Jest_odp_prz_DOKOP exposes, so reading and writing the string use one format.
        return Language.Str(V_Jest_odp_prz_DOKOP, format_V_Jest_odp_prz_DOKOP);
      }
      set
      {
        V_Jest_odp_prz_DOKOP = Language.ValBool(value, format_V_Jest_odp_prz_DOKOP);
      }
    }

    // Events
    public event EventHandler eventUpdate_V_Jest_odp_prz_DOKOP;

    public virtual string FormatV_Sa_niezgodnosci
    {
      get
      {
        return format_V_Sa_niezgodnosci;
      }
    }

    public virtual bool V_Sa_niezgodnosci
    {
      get
      {
        return field_V_Sa_niezgodnosci;
      }
      set
      {
        // Same change-only rule as V_Jest_odp_prz_DOKOP: the dirty flag and the event fire only on
        // a real change.
        if (field_V_Sa_niezgodnosci != value)
        {
          field_V_Sa_niezgodnosci = value;
          isDirty_V_Sa_niezgodnosci = true;

          if (eventUpdate_V_Sa_niezgodnosci != null)
            eventUpdate_V_Sa_niezgodnosci(this, null);
        }
      }
    }

    public virtual string V_Sa_niezgodnosci_String
    {
      get
      {
        return Language.Str(V_Sa_niezgodnosci, format_V_Sa_niezgodnosci);
      }
      set
      {
        V_Sa_niezgodnosci = Language.ValBool(value, format_V_Sa_niezgodnosci);
      }
    }

    // Events
    public event EventHandler eventUpdate_V_Sa_niezgodnosci;

    private void RegisterFields()
    { reflect = new FieldStack(this); 
      // reflect is created at the start of this method, before any Register call uses it; the
      // linked table's columns are registered first, then the two flags, then the main table's
      // columns.
      tableDokOperWypLink0.RegisterRok(reflect);
      tableDokOperWypLink0.RegisterMies(reflect);
      tableDokOperWypLink0.RegisterSyZak(reflect);
      tableDokOperWypLink0.RegisterSyStan(reflect);
      tableDokOperWypLink0.RegisterSyMOd(reflect);
      tableDokOperWypLink0.RegisterSyDok(reflect);
      tableDokOperWypLink0.RegisterNrDok(reflect);
      tableDokOperWypLink0.RegisterDzWyst(reflect);
      tableDokOperWypLink0.RegisterPartner(reflect);
      tableDokOperWypLink0.RegisterDowodKth(reflect);
      tableDokOperWypLink0.RegisterPartSyDok(reflect);
      // Each registration supplies a name, a type, a getter, a setter that goes through the
      // property (dirty flag and event), a raw setter that writes the backing field directly, and
      // a dirty check.
      reflect.Register("V Jest odp.prz.DOKOP",null, typeof(bool), ()=>{return V_Jest_odp_prz_DOKOP; }, (val)=>{V_Jest_odp_prz_DOKOP=(bool)val; }, (val)=>{field_V_Jest_odp_prz_DOKOP=(bool) val;}, ()=>{return isDirty_V_Jest_odp_prz_DOKOP; });
      reflect.Register("V Sa niezgodnosci",null, typeof(bool), ()=>{return V_Sa_niezgodnosci; }, (val)=>{V_Sa_niezgodnosci=(bool)val; }, (val)=>{field_V_Sa_niezgodnosci=(bool) val;}, ()=>{return isDirty_V_Sa_niezgodnosci; });
      tableDokoper.RegisterSyZak(reflect);
      tableDokoper.RegisterSyMag(reflect);
      tableDokoper.RegisterSyDok(reflect);
      tableDokoper.RegisterNrDok(reflect);
      tableDokoper.RegisterRok(reflect);
      tableDokoper.RegisterMies(reflect);
    }

    private void ResetDirty()
    {
      // Called after every row load, so values just read from the database, including the flag
      // DataInitialize sets through its property, are not counted as changes.
      isDirty_V_Jest_odp_prz_DOKOP = false;
      isDirty_V_Sa_niezgodnosci = false;
      tableDokoper.ResetDirty();
      tableDokOperWypLink0.ResetDirty();
    }

    public static Zaznacz_dok_RozchPlus_autoWyp_1 Provide(Zmiana_daty parentControl)
    {
      return new Zaznacz_dok_RozchPlus_autoWyp_1(parentControl);
    }

    private void RowInitialize()
    {
      // Cleared first because each later check ORs into it; without this reset, a mismatch from
      // the previous row would carry over.
      V_Sa_niezgodnosci = false;
      // No linked row was found: only this message appears, since the mismatch message and the
      // save task below both require the flag to be true.
      if (!V_Jest_odp_prz_DOKOP )
      {
        ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_) ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
ProgiKomunikat_Plus_zabezp_.Run(   
"Brak dokumentu przychodowego dla przesunięcia do wyposażenia&"+   
    (Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0"))+
"/"+    (Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0"))+
"/"+    (parent.tableDokoper.SyDok.SY_dokumentu_Z)+
"/"+    (Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0")));
}
// The partner account packs two values: for Konto_anal_ 12345 the remainder by 100 is 45, and
// (12345 - 45) divided by 100 is 123. Here 123 is compared as text with the parent's SyZak, and
// the next line compares 45 with the parent's SyMag.
V_Sa_niezgodnosci = !(Strings.StrEquals(Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0"), Language.Str(Numbers.div(tableDokOperWypLink0.Partner.Konto_anal_ - (tableDokOperWypLink0.Partner.Konto_anal_ % 100), 100), "#3P0Z0"))||V_Sa_niezgodnosci);
V_Sa_niezgodnosci = ((parent.tableDokoper.SyMag.SY_magazynu_Z != (tableDokOperWypLink0.Partner.Konto_anal_ % 100))||V_Sa_niezgodnosci);
// The partner document symbol of the linked row must equal the parent's document symbol.
V_Sa_niezgodnosci = !(Strings.StrEquals(tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z, parent.tableDokoper.SyDok.SY_dokumentu_Z))||V_Sa_niezgodnosci;
// The linked row's text document number is parsed with format "6P0Z0" before it is compared
// numerically with the parent's number.
V_Sa_niezgodnosci = ((parent.tableDokoper.NrDok.NR_dokumentu != (Language.Val(tableDokOperWypLink0.DowodKth.Nr_dokumentu_1, "6P0Z0")))||V_Sa_niezgodnosci);
// Year and month must both match the parent's; a difference in either one counts as a mismatch.
V_Sa_niezgodnosci = ((((parent.tableDokoper.Rok.Rok != tableDokOperWypLink0.Rok.Rok) || (parent.tableDokoper.Mies != tableDokOperWypLink0.Mies)))||V_Sa_niezgodnosci);
if (V_Sa_niezgodnosci  && V_Jest_odp_prz_DOKOP )
{
  ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_) ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
ProgiKomunikat_Plus_zabezp_.Run(   
"Dokument partnerski dla "+(Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "3P0Z0"))+
"/"+(Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "2P0Z0"))+
"/"+(parent.tableDokoper.SyDok.SY_dokumentu_Z)+
"/"+(Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0"))+
" wykazuje niezgodności");
}
// The save task runs only when a linked row exists and every check above passed.
if ( !V_Sa_niezgodnosci && V_Jest_odp_prz_DOKOP )
{
  // A new task instance is made for each qualifying row; the field keeps the latest one for
  // Terminate and CloseForm.
  TaskZapisz_do_Rob_EMAT_1 = Zapisz_do_Rob_EMAT_1.Provide(this);
  TaskZapisz_do_Rob_EMAT_1.Run();
}
    }

    private void InitDatabase()
    {
      // The mode is restored before the tables are set up, because the sort choice below reads
      // executionControl.
      executionControl.RestoreCurrentMode();
      tableDokoper.SetFields("SyZak,SyMag,SyDok,NrDok,Rok,Mies");
      tableDokoper.CreateTable();
      // An empty filter selects every row; the order is the custom sort when one is active,
      // otherwise key 1.
      tableDokoper.SetWhereFilter("");
      tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
      DataSourcetableDokoper = tableDokoper.GetSource();
      // Only the main source is initialised here; the linked source is reinitialised for each row
      // in DataInitialize once its parameters are known.
      if (DataSourcetableDokoper != null) DataSourcetableDokoper.InitSource();

      tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,Partner,DowodKth,PartSyDok");
      tableDokOperWypLink0.CreateTable();
      // Seven equality conditions bound to the @...Min parameters, which DataInitialize fills in
      // before each query.
      tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
      DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
    }

    public virtual void Run()
    { 
      executionControl = new ExecutionControl('M', true, true, true, true); 
      FormStack.Stack.Add(executionControl); 
      InitDatabase();
      // The loop ends when RowLoadData returns false. RowInitialize runs before the mode-specific
      // writes, so the flags and the save task act on the row just loaded.
      for (int i = 0; RowLoadData(i); i++)
      {
        RowInitialize();
        if(executionControl.IsCreateMode)
        {
tableDokoper.Insert();
// The linked row is updated in every mode; only the operation on the main table depends on the
// mode.
tableDokOperWypLink0.Update();
        }
        if(executionControl.IsUpdateMode)
        {
tableDokoper.Update();
tableDokOperWypLink0.Update();
        }
        if(executionControl.IsDeleteMode)
        {
tableDokoper.Delete();
tableDokOperWypLink0.Update();
        }
        // Lets pending application events run between rows.
        executionControl.ApplicationEvents();
      }
      // Children are terminated before this program's control is removed from the stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      // Shuts down each child program that was created during the run.
      if (TaskZapisz_do_Rob_EMAT_1 != null) TaskZapisz_do_Rob_EMAT_1.Terminate();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
      if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
      if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    }

    public virtual void CloseForm()
    {
      // Forwards the form close to each existing child program.
      if (TaskZapisz_do_Rob_EMAT_1 != null) TaskZapisz_do_Rob_EMAT_1.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
      if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are disabled while a row loads; every return path below enables them again.
      executionControl.DisableKeys = true;
      bool success;
      bool cancelLoop = true;
      cancelLoop = cancelLoop || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        if (cancelLoop)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      success = DataInitialize(RowNumber);
      // The row index is recorded even when loading failed.
      executionControl.CurrentDataRow = RowNumber;
      if (success)
      {
        // Dirty flags are cleared on both paths, so freshly loaded values never count as edits.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      } 
      else 
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber)
    {
      // Outside create mode, existing data is read; in create mode the main record is blanked
      // instead.
      if (!(executionControl.IsCreateMode))
      {
        tableDokoper.ResetIdentity();
        tableDokOperWypLink0.ResetIdentity();

        // Returning false here ends the loop in Run: either there is no source or RowNumber is
        // past the last row.
        if (DataSourcetableDokoper == null) return false;
        if (!DataSourcetableDokoper.HasRow(RowNumber)) return false;

        DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
        tableDokoper.ReadIdentity(row);
        tableDokoper.ReadSyZak(row);
        tableDokoper.ReadSyMag(row);
        tableDokoper.ReadSyDok(row);
        tableDokoper.ReadNrDok(row);
        tableDokoper.ReadRok(row);
        tableDokoper.ReadMies(row);
      
        if (DataSource0tableDokOperWyp != null)
        {
          // Parameters come from the parent's current record, not from the row just read. The
          // SyZak parameter takes the parent's Partner account value, and each Min and Max pair
          // gets the same value.
          DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
          DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
          DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies(parent.tableDokoper.Mies));
          DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies(parent.tableDokoper.Mies));
          DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak(parent.tableDokoper.Partner.Konto_anal_));
          DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak(parent.tableDokoper.Partner.Konto_anal_));
          DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan(parent.tableDokoper.SyStan.Konto_anal_));
          DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan(parent.tableDokoper.SyStan.Konto_anal_));
          DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd(parent.tableDokoper.SyMOd.Konto_anal_));
          DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd(parent.tableDokoper.SyMOd.Konto_anal_));
          DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
          DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
          DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
          DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
          // Runs the query again with the new parameters, so it must come after all AddQuery
          // calls.
          DataSource0tableDokOperWyp.ReinitSource();
        }

        if (DataSource0tableDokOperWyp != null)
        {
          // Only the first matching row is read; any further matches are ignored.
          if (DataSource0tableDokOperWyp.HasRow(0))
          {
            var row0 = DataSource0tableDokOperWyp.ReadRow(0);
            tableDokOperWypLink0.ReadIdentity(row0);
            tableDokOperWypLink0.ReadRok(row0);
            tableDokOperWypLink0.ReadMies(row0);
            tableDokOperWypLink0.ReadSyZak(row0);
            tableDokOperWypLink0.ReadSyStan(row0);
            tableDokOperWypLink0.ReadSyMOd(row0);
            tableDokOperWypLink0.ReadSyDok(row0);
            tableDokOperWypLink0.ReadNrDok(row0);
            tableDokOperWypLink0.ReadDzWyst(row0);
            tableDokOperWypLink0.ReadPartner(row0);
            tableDokOperWypLink0.ReadDowodKth(row0);
            tableDokOperWypLink0.ReadPartSyDok(row0);
            // Set through the property, so the dirty flag is raised; RowLoadData then clears it
            // with ResetDirty.
            V_Jest_odp_prz_DOKOP = true;
          }
          else
          {
            // No match: every linked field is blanked, so values from the previous row do not leak
            // into the comparisons in RowInitialize.
            tableDokOperWypLink0.ResetIdentity();
        tableDokOperWypLink0.Rok.Rok = 0;
        tableDokOperWypLink0.Mies = 0;
        tableDokOperWypLink0.SyZak.SY_zakladu_Z = 0;
        tableDokOperWypLink0.SyStan.Konto_anal_ = 0;
        tableDokOperWypLink0.SyMOd.Konto_anal_ = 0;
        tableDokOperWypLink0.SyDok.SY_dokumentu_Z = "";
        tableDokOperWypLink0.NrDok.NR_dokumentu = 0;
        tableDokOperWypLink0.DzWyst = Dates.InitialDate;
        tableDokOperWypLink0.Partner.Konto_anal_ = 0;
        tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
        tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = "";
            V_Jest_odp_prz_DOKOP = false;
          }
        }
      }
      else
      {
        // Create mode starts from an empty main record, but the linked lookup is the same as in
        // the other branch.
        tableDokoper.ResetIdentity();
        tableDokOperWypLink0.ResetIdentity();
    tableDokoper.SyZak.SY_zakladu_Z = 0;
    tableDokoper.SyMag.SY_magazynu_Z = 0;
    tableDokoper.SyDok.SY_dokumentu_Z = "";
    tableDokoper.NrDok.NR_dokumentu = 0;
    tableDokoper.Rok.Rok = 0;
    tableDokoper.Mies = 0;

        if (DataSource0tableDokOperWyp != null)
        {
          DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
          DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
          DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies(parent.tableDokoper.Mies));
          DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies(parent.tableDokoper.Mies));
          DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak(parent.tableDokoper.Partner.Konto_anal_));
          DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak(parent.tableDokoper.Partner.Konto_anal_));
          DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan(parent.tableDokoper.SyStan.Konto_anal_));
          DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan(parent.tableDokoper.SyStan.Konto_anal_));
          DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd(parent.tableDokoper.SyMOd.Konto_anal_));
          DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd(parent.tableDokoper.SyMOd.Konto_anal_));
          DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
          DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
          DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
          DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
          DataSource0tableDokOperWyp.ReinitSource();
        }

        if (DataSource0tableDokOperWyp != null)
        {
          if (DataSource0tableDokOperWyp.HasRow(0))
          {
            var row0 = DataSource0tableDokOperWyp.ReadRow(0);
            tableDokOperWypLink0.ReadIdentity(row0);
            tableDokOperWypLink0.ReadRok(row0);
            tableDokOperWypLink0.ReadMies(row0);
            tableDokOperWypLink0.ReadSyZak(row0);
            tableDokOperWypLink0.ReadSyStan(row0);
            tableDokOperWypLink0.ReadSyMOd(row0);
            tableDokOperWypLink0.ReadSyDok(row0);
            tableDokOperWypLink0.ReadNrDok(row0);
            tableDokOperWypLink0.ReadDzWyst(row0);
            tableDokOperWypLink0.ReadPartner(row0);
            tableDokOperWypLink0.ReadDowodKth(row0);
            tableDokOperWypLink0.ReadPartSyDok(row0);
            V_Jest_odp_prz_DOKOP = true;
          }
          else
          {
            tableDokOperWypLink0.ResetIdentity();
        tableDokOperWypLink0.Rok.Rok = 0;
        tableDokOperWypLink0.Mies = 0;
        tableDokOperWypLink0.SyZak.SY_zakladu_Z = 0;
        tableDokOperWypLink0.SyStan.Konto_anal_ = 0;
        tableDokOperWypLink0.SyMOd.Konto_anal_ = 0;
        tableDokOperWypLink0.SyDok.SY_dokumentu_Z = "";
        tableDokOperWypLink0.NrDok.NR_dokumentu = 0;
        tableDokOperWypLink0.DzWyst = Dates.InitialDate;
        tableDokOperWypLink0.Partner.Konto_anal_ = 0;
        tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
        tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = "";
            V_Jest_odp_prz_DOKOP = false;
          }
        }
      }
      // Only the non-create branch can report that no row exists; create mode always returns true
      // from here.
      return true;
    }

    public virtual bool ProcessKeys (bool sendKeyBack)
    {
      // Forwards the key handling to each existing child program.
      if (TaskZapisz_do_Rob_EMAT_1 != null) TaskZapisz_do_Rob_EMAT_1.ProcessKeys(sendKeyBack);
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      // Returns false whatever the children do with the key.
      return false;

    }

  }

}
