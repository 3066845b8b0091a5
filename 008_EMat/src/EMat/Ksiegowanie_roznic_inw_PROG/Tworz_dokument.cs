/*
 * Builds a single DokOperWyp record from values held by its ancestor programs and writes it
 * through tableDokOperWypLink2. Run pushes a new ExecutionControl, prepares an unfiltered source,
 * and lets RowLoadData fill the record; every execution mode branch leads to Write. The PAR_Nied
 * flag picks which of two sets of document symbol, number and text the record gets. RowLoadData
 * stops the loop once a row has been handled, so Run writes at most one record. The child programs
 * are only forwarded termination, closing and key handling.
 */
using System;
using System.Windows.Forms;
using System.Data.Odbc;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Ksiegowanie_roznic_inw_PROG
{
  public class Tworz_dokument
  {
    private const string format_PAR_Nied = "X";
    public ExecutionControl executionControl = null;
    public FieldStack reflect = null;
    /// <summary>
    /// Backing value of PAR_Nied. Writing it directly, as Run(bool?) and the raw setter in
    /// RegisterFields do, sets no dirty flag and raises no update event.
    /// </summary>
    public bool field_PAR_Nied;
    /// <summary>
    /// Set by the PAR_Nied setter on a real change and cleared by ResetDirty after each load
    /// attempt.
    /// </summary>
    public bool isDirty_PAR_Nied = false;
    [ParentProgram(false,true)]
    public Tworz_pozycje parent = null;
    /// <summary>
    /// Source obtained in InitDatabase; DataInitialize calls ReinitSource on it whenever it is not
    /// null.
    /// </summary>
    private DataEngine DataSource2tableDokOperWyp = null;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
    /// <summary>
    /// The record being composed: DataInitialize assigns its column values and Run writes it.
    /// </summary>
    public TableDokOperWyp tableDokOperWypLink2 = new TableDokOperWyp();
    public Tworz_dokument()
    {
      RegisterFields();
    }
    public Tworz_dokument(Tworz_pozycje parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    public virtual string FormatPAR_Nied
    {
      get
      {
        return "X";
      }
    }
    public virtual bool PAR_Nied
    {
      get
      {
        return field_PAR_Nied;
      }
      set
      {
        // Assigning the same value does nothing, so there is no dirty flag and no event. A
        // different value is stored, marked dirty and then announced to subscribers of
        // eventUpdate_PAR_Nied with null event args.
        if(field_PAR_Nied != value)
        {
          field_PAR_Nied = value;
          isDirty_PAR_Nied = true;
          if(updatePAR_Nied != null)
          {
            updatePAR_Nied(this,null);
          }
        }
      }
    }
    /// <summary>
    /// Text form that uses the "X" format. The setter parses the text with ValBool using the same
    /// format and then goes through the PAR_Nied setter, so dirty tracking and the event still
    /// apply.
    /// </summary>
    public virtual string PAR_Nied_String
    {
      get
      {
        return Language.Str(PAR_Nied,"X");
      }
      set
      {
        PAR_Nied = Language.ValBool(value,"X",null,false);
      }
    }
    private EventHandler updatePAR_Nied;
    public event EventHandler eventUpdate_PAR_Nied
    {
      add
      {
        updatePAR_Nied += value;
      }
      remove
      {
        updatePAR_Nied -= value;
      }
    }
    private void RegisterFields()
    {
      reflect = new FieldStack(this,false);
      // Registers PAR_Nied under "PAR Nied" as a bool with four delegates: the getter, the
      // property setter (which marks the value dirty and raises the event), a raw setter that
      // writes only the backing field, and a reader of the dirty flag.
      reflect.Register(
         "PAR Nied",
        null,
        typeof(bool),
        delegate()
        {
          return this.PAR_Nied;
        },
        delegate(object val)
        {
          this.PAR_Nied = (bool)val;
        },
        delegate(object val)
        {
          field_PAR_Nied = (bool)val;
        },
        delegate()
        {
          return isDirty_PAR_Nied;
        }
      );
      // Every column of the record is registered next; the FieldStack must already exist, which is
      // why it is created above.
      tableDokOperWypLink2.RegisterRok(reflect);
      tableDokOperWypLink2.RegisterMies(reflect);
      tableDokOperWypLink2.RegisterSyZak(reflect);
      tableDokOperWypLink2.RegisterSyStan(reflect);
      tableDokOperWypLink2.RegisterSyMOd(reflect);
      tableDokOperWypLink2.RegisterSyDok(reflect);
      tableDokOperWypLink2.RegisterNrDok(reflect);
      tableDokOperWypLink2.RegisterDzSyst(reflect);
      tableDokOperWypLink2.RegisterDzWyst(reflect);
      tableDokOperWypLink2.RegisterDzReal(reflect);
      tableDokOperWypLink2.RegisterKonto1(reflect);
      tableDokOperWypLink2.RegisterKonto2(reflect);
      tableDokOperWypLink2.RegisterKonto3(reflect);
      tableDokOperWypLink2.RegisterPotw(reflect);
      tableDokOperWypLink2.RegisterPrzeTran(reflect);
      tableDokOperWypLink2.RegisterAkcept(reflect);
      tableDokOperWypLink2.RegisterTresc(reflect);
      tableDokOperWypLink2.RegisterSyBranz(reflect);
      tableDokOperWypLink2.RegisterWedycji(reflect);
      tableDokOperWypLink2.RegisterDowodFk(reflect);
      tableDokOperWypLink2.RegisterGRZ(reflect);
      tableDokOperWypLink2.RegisterZD(reflect);
      tableDokOperWypLink2.RegisterMPK1(reflect);
      tableDokOperWypLink2.RegisterMPK2(reflect);
      tableDokOperWypLink2.RegisterMPK3(reflect);
      tableDokOperWypLink2.RegisterGRZ_MPK(reflect);
      tableDokOperWypLink2.RegisterZD_MPK(reflect);
      tableDokOperWypLink2.RegisterSyZlec(reflect);
      tableDokOperWypLink2.RegisterRD_Analityki(reflect);
      tableDokOperWypLink2.RegisterPartner(reflect);
      tableDokOperWypLink2.RegisterPartSyStan(reflect);
      tableDokOperWypLink2.RegisterPartSyMod(reflect);
      tableDokOperWypLink2.RegisterDowodKth(reflect);
      tableDokOperWypLink2.RegisterKoment(reflect);
      tableDokOperWypLink2.RegisterNrzam(reflect);
      tableDokOperWypLink2.RegisterPartSyDok(reflect);
      tableDokOperWypLink2.RegisterData(reflect);
      tableDokOperWypLink2.RegisterLog1(reflect);
      tableDokOperWypLink2.RegisterNum1(reflect);
      tableDokOperWypLink2.RegisterNum2(reflect);
      tableDokOperWypLink2.RegisterNum3(reflect);
      tableDokOperWypLink2.RegisterOpis1(reflect);
      tableDokOperWypLink2.RegisterLog2(reflect);
      tableDokOperWypLink2.RegisterLog3(reflect);
      tableDokOperWypLink2.RegisterSyBranz_1(reflect);
    }
    private void ResetDirty()
    {
      isDirty_PAR_Nied = false;
      tableDokOperWypLink2.ResetDirty();
    }
    public static Tworz_dokument Provide(Tworz_pozycje parentControl)
    {
      return new Tworz_dokument(parentControl);
    }
    private void InitDatabase()
    {
      // Column list for the new record. The where filter is empty, so the source is not narrowed,
      // and rows are ordered by key 1.
      tableDokOperWypLink2.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Konto1,Konto2,Konto3,Potw,PrzeTran,Akcept,Treść,SyBranż,Wedycji,DowodFk,GRZ,ZD,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,SyZlec,RD_Analityki,Partner,PartSyStan,PartSyMod,DowodKth,Koment,Nrzam,PartSyDok,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz");
      tableDokOperWypLink2.CreateTable();
      tableDokOperWypLink2.SetWhereFilter("");
      tableDokOperWypLink2.SetOrder(tableDokOperWypLink2.GetKey(1,true));
      DataSource2tableDokOperWyp = tableDokOperWypLink2.GetSource();
    }
    public virtual void Run()
    {
      // The mode flags on this new control decide which branches below run, and its CurrentDataRow
      // drives the stop in RowLoadData.
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Each mode branch calls the same Write, so the record is written alike in create, update,
      // select and delete mode.
      for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
      {
        if(executionControl.IsCreateMode)
        {
          tableDokOperWypLink2.Write();
        }
        if(executionControl.IsUpdateMode)
        {
          tableDokOperWypLink2.Write();
        }
        if(executionControl.IsSelectMode)
        {
          tableDokOperWypLink2.Write();
        }
        if(executionControl.IsDeleteMode)
        {
          tableDokOperWypLink2.Write();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Run(bool? ParamPAR_Nied)
    {
      // A null argument keeps the current PAR_Nied. Otherwise the value goes straight into the
      // backing field, bypassing the setter, before Run builds the record.
      if(ParamPAR_Nied != null)
      {
        field_PAR_Nied = ParamPAR_Nied.Value;
      }
      Run();
    }
    public virtual void Terminate()
    {
      if(ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      if(ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.Terminate();
      }
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
    }
    public virtual void CloseForm()
    {
      if(ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      if(ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.CloseForm();
      }
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
    }
    /// <summary>
    /// __boolTemp_0 is always true, so any CurrentDataRow other than -1 ends the loop at once.
    /// Example: with CurrentDataRow at -1 on entry, row 0 is built and CurrentDataRow becomes 0;
    /// the call for row 1 then returns false, so Run writes once.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result;
      bool __boolTemp_0 = true;
      if(executionControl.CurrentDataRow != -1)
      {
        if(__boolTemp_0)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize always returns true, so the false branch below is never reached through it;
      // dirty flags are still cleared before keys are re-enabled.
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if(result)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    private bool DataInitialize(int RowNumber)
    {
      // Clears the identity before the columns are assigned, and reinitialises the source on every
      // call when it exists.
      tableDokOperWypLink2.ResetIdentity();
      if(DataSource2tableDokOperWyp != null)
      {
        DataSource2tableDokOperWyp.ReinitSource();
      }
      // Year, month and the ve_Data date come from the program four levels up
      // (parent.parent.parent.parent). SyZak, SyStan and SyMOd come from tableKaWypLink11 two
      // levels up.
      tableDokOperWypLink2.Rok.Rok = parent.parent.parent.parent.ve_Rok.Rok;
      tableDokOperWypLink2.Mies = parent.parent.parent.parent.ve_Mc.Miesiac;
      tableDokOperWypLink2.SyZak.SY_zakladu_Z = parent.parent.tableKaWypLink11.SyZak.SY_zakladu_Z;
      tableDokOperWypLink2.SyStan.Konto_anal_ = parent.parent.tableKaWypLink11.SyStan.Konto_anal_;
      tableDokOperWypLink2.SyMOd.Konto_anal_ = parent.parent.tableKaWypLink11.SyMOd.Konto_anal_;
      // PAR_Nied picks the document source: true takes ve_SyDok_ND, ve_NrDok_ND and ve_Tresc_ND,
      // and false takes the _NW ones. Example: Run(true) puts the ND symbol and number here and
      // the ND text into Tresc.
      tableDokOperWypLink2.SyDok.SY_dokumentu_Z = PAR_Nied == true ? (parent.parent.parent.parent.ve_SyDok_ND.SY_dokumentu_Z) : (parent.parent.parent.parent.ve_SyDok_NW.SY_dokumentu_Z);
      tableDokOperWypLink2.NrDok.NR_dokumentu = PAR_Nied == true ? (parent.parent.parent.parent.ve_NrDok_ND.NR_dokumentu) : (parent.parent.parent.parent.ve_NrDok_NW.NR_dokumentu);
      // DzSyst records the moment the record is built, while DzWyst and DzReal both take
      // ve_Data.Data.
      tableDokOperWypLink2.DzSyst = DateTime.Now;
      tableDokOperWypLink2.DzWyst = parent.parent.parent.parent.ve_Data.Data;
      tableDokOperWypLink2.DzReal = parent.parent.parent.parent.ve_Data.Data;
      // The three account parts come from the Umorz1 to Umorz3 fields of tableStanKoszLink122.
      tableDokOperWypLink2.Konto1.Konto_synt_ = parent.parent.parent.parent.tableStanKoszLink122.Umorz1.Konto_synt_;
      tableDokOperWypLink2.Konto2.Konto_subs_ = parent.parent.parent.parent.tableStanKoszLink122.Umorz2.Konto_subs_;
      tableDokOperWypLink2.Konto3.Konto_anal_ = parent.parent.parent.parent.tableStanKoszLink122.Umorz3.Konto_anal_;
      tableDokOperWypLink2.Potw.Tak_Nie_P = false;
      tableDokOperWypLink2.PrzeTran.Tak_Nie_P = false;
      tableDokOperWypLink2.Akcept.Tak_Nie_P = false;
      tableDokOperWypLink2.Tresc.Tresc = PAR_Nied == true ? (parent.parent.parent.parent.ve_Tresc_ND.Tresc) : (parent.parent.parent.parent.ve_Tresc_NW.Tresc);
      // Stores the user name returned by Users.User(0), upper-cased.
      tableDokOperWypLink2.SyBranz.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
      // Wedycji is set to true here, the opposite of what RowInitialize in Likw_Wedycji sets on
      // the rows it processes.
      tableDokOperWypLink2.Wedycji.Tak_Nie_P = true;
      // The remaining columns are blanked with empty strings, zero numbers and false flags, and
      // Data gets Dates.InitialDate.
      tableDokOperWypLink2.DowodFk.Dowod = "";
      tableDokOperWypLink2.GRZ.Symb_GRZ = "";
      tableDokOperWypLink2.ZD.SYMB_Zdarzenia = "";
      tableDokOperWypLink2.MPK1.Konto_synt_ = 0;
      tableDokOperWypLink2.MPK2.Konto_subs_ = 0;
      tableDokOperWypLink2.MPK3.Konto_anal_ = 0;
      tableDokOperWypLink2.GRZ_MPK.Symb_GRZ = "";
      tableDokOperWypLink2.ZD_MPK.SYMB_Zdarzenia = "";
      tableDokOperWypLink2.SyZlec.Zlecenie_Z = "";
      tableDokOperWypLink2.RD_Analityki = "";
      tableDokOperWypLink2.Partner.Konto_anal_ = 0;
      tableDokOperWypLink2.PartSyStan.Konto_anal_ = 0;
      tableDokOperWypLink2.PartSyMod.Konto_anal_ = 0;
      tableDokOperWypLink2.DowodKth.Nr_dokumentu_1 = "";
      tableDokOperWypLink2.Koment.Komentarz = "";
      tableDokOperWypLink2.Nrzam.Nr_dokumentu_1 = "";
      tableDokOperWypLink2.PartSyDok.SY_dokumentu_Z = "";
      tableDokOperWypLink2.Data = Dates.InitialDate;
      tableDokOperWypLink2.Log1.Tak_Nie_P = false;
      tableDokOperWypLink2.Num1.Cena = new decimal(0);
      tableDokOperWypLink2.Num2.Cena = new decimal(0);
      tableDokOperWypLink2.Num3.Cena = new decimal(0);
      tableDokOperWypLink2.Opis1 = "";
      tableDokOperWypLink2.Log2.Tak_Nie_P = false;
      tableDokOperWypLink2.Log3.Tak_Nie_P = false;
      tableDokOperWypLink2.SyBranz_1.Konto_anal_ = 0;
      // This method never fails, so the loop stops only through the CurrentDataRow check in
      // RowLoadData.
      return true;
    }
    /// <summary>
    /// Forwards sendKeyBack to each child that is present and returns false regardless of their
    /// results.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if(ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      if(ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      }
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
