/*
 * Runs one account-editing pass for the key P_Klucz and a three-part account number (synthetic,
 * sub and analytic parts), then hands the work to child tasks and programs in a fixed order. A Run
 * overload may seed the key, the account parts and two symbols straight into the backing fields,
 * and then calls the parameterless Run. Run pushes an ExecutionControl onto FormStack, loads at
 * most one row through RowLoadData, and then calls TaskFinalize. TaskFinalize runs Kasuj_FK and
 * EMAT_FK, then Pobr_kontPlusurzadzenie_PROC, whose key and account results are copied back, then
 * Kasuj_EMAT and FK_EMAT. Terminate, CloseForm and ProcessKeys pass each call on to whichever of
 * those children exist.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Edycja_Konta_123_PROC
{
  public class Edycja_Konta_123_PROC : IEdycja_Konta_123_PROC
  {
    /// <summary>
    /// Created anew by each Run and removed from FormStack when Run ends; RowLoadData reads and
    /// sets CurrentDataRow on it.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Set only by the P_Klucz setter when the normalised value changes, and cleared by ResetDirty
    /// after each row load.
    /// </summary>
    public bool isDirty_P_Klucz;
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// These four tasks and the account program stay null until TaskFinalize creates them, which is
    /// why Terminate, CloseForm and ProcessKeys test each one for null.
    /// </summary>
    public Kasuj_FK TaskKasuj_FK;
    public EMAT_FK TaskEMAT_FK;
    public FK_EMAT TaskFK_EMAT;
    public Kasuj_EMAT TaskKasuj_EMAT;
    public IPobr_kontPlusurzadzenie_PROC ProgPobr_kontPlusurzadzenie_PROC;
    /// <summary>
    /// Nothing in this class assigns this field, so the null checks skip it unless outside code
    /// sets it.
    /// </summary>
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    private const string format_P_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// The key always holds a value passed through Language.ZeroStr with this format, starting from
    /// an empty input.
    /// </summary>
    public string field_P_Klucz = Language.ZeroStr("", format_P_Klucz);
    /// <summary>
    /// These data holders belong to this instance, are exposed only through the getter-only
    /// properties below, and are registered into reflect under display names.
    /// </summary>
    private DataKonto_synt_ data_RET_K_1 = new DataKonto_synt_();
    private DataKonto_subs_ data_RET_K_2 = new DataKonto_subs_();
    private DataKonto_anal_ data_RET_K_3 = new DataKonto_anal_();
    private DataSymb_GRZ data_RET_GRZd = new DataSymb_GRZ();
    private DataSYMB_Zdarzenia data_RET_Zd = new DataSYMB_Zdarzenia();
    private DataSY_RD_asortymentu_Z data_PAR_RoAs = new DataSY_RD_asortymentu_Z();
    private DataKonto_anal_ data_PAR_Partner = new DataKonto_anal_();
    private DataSY_zakladu_Z data_P_ZakW = new DataSY_zakladu_Z();
    private DataKonto_anal_ data_P_StanKoszW = new DataKonto_anal_();
    private DataZlecenie_Z data_P_Zlec_P = new DataZlecenie_Z();

    public Edycja_Konta_123_PROC()
    {
      this.RegisterFields();
    }

    public Edycja_Konta_123_PROC(object parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    public virtual string FormatP_Klucz => format_P_Klucz;

    public virtual string P_Klucz
    {
      get => this.field_P_Klucz;
      set
      {
        // The compare uses the normalised value, so an input that normalises to the current key
        // neither sets the dirty flag nor raises eventUpdate_P_Klucz.
        if (!(this.field_P_Klucz != Language.ZeroStr(value, format_P_Klucz)))
          return;
        this.field_P_Klucz = Language.ZeroStr(value, format_P_Klucz);
        this.isDirty_P_Klucz = true;
        if (this.heq == null)
          return;
        // Handlers run after the field and the dirty flag are updated, so they see the new key.
        this.heq((object) this, (EventArgs) null);
      }
    }

    public virtual DataKonto_synt_ RET_K_1 => this.data_RET_K_1;

    public virtual DataKonto_subs_ RET_K_2 => this.data_RET_K_2;

    public virtual DataKonto_anal_ RET_K_3 => this.data_RET_K_3;

    public virtual DataSymb_GRZ RET_GRZd => this.data_RET_GRZd;

    public virtual DataSYMB_Zdarzenia RET_Zd => this.data_RET_Zd;

    public virtual DataSY_RD_asortymentu_Z PAR_RoAs => this.data_PAR_RoAs;

    public virtual DataKonto_anal_ PAR_Partner => this.data_PAR_Partner;

    public virtual DataSY_zakladu_Z P_ZakW => this.data_P_ZakW;

    public virtual DataKonto_anal_ P_StanKoszW => this.data_P_StanKoszW;

    public virtual DataZlecenie_Z P_Zlec_P => this.data_P_Zlec_P;

    /// <summary>
    /// Backing delegate for eventUpdate_P_Klucz; the add and remove accessors are synchronized on
    /// this instance.
    /// </summary>
    private EventHandler heq;

    public event EventHandler eventUpdate_P_Klucz
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.heq += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.heq -= value;
      }
    }

    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, true);
      // Registers four accessors for the key: a getter, a setter through the property that marks
      // it dirty and raises the event, a raw setter that writes the field with neither effect, and
      // a dirty check.
      this.reflect.Register("P Klucz", (string) null, typeof (string), (FieldStack.GetValue) (() => this.P_Klucz), (FieldStack.SetValue) (val => this.P_Klucz = (string) val), (FieldStack.SetValue) (val => this.field_P_Klucz = (string) val), (FieldStack.IsDirty) (() => this.isDirty_P_Klucz));
      this.data_RET_K_1.Register(this.reflect, "RET K 1");
      this.data_RET_K_2.Register(this.reflect, "RET K 2");
      this.data_RET_K_3.Register(this.reflect, "RET K 3");
      this.data_RET_GRZd.Register(this.reflect, "RET GRZd");
      this.data_RET_Zd.Register(this.reflect, "RET Zd");
      this.data_PAR_RoAs.Register(this.reflect, "PAR RoAs");
      this.data_PAR_Partner.Register(this.reflect, "PAR Partner");
      this.data_P_ZakW.Register(this.reflect, "[P ZakW]");
      this.data_P_StanKoszW.Register(this.reflect, "[P StanKoszW]");
      this.data_P_Zlec_P.Register(this.reflect, "[P Zlec P]");
    }

    /// <summary>
    /// Clears every dirty flag, so that only changes made after a row is loaded count as dirty.
    /// </summary>
    private void ResetDirty()
    {
      this.isDirty_P_Klucz = false;
      this.RET_K_1.isDirty_Konto_synt_ = false;
      this.RET_K_2.isDirty_Konto_subs_ = false;
      this.RET_K_3.isDirty_Konto_anal_ = false;
      this.RET_GRZd.isDirty_Symb_GRZ = false;
      this.RET_Zd.isDirty_SYMB_Zdarzenia = false;
      this.PAR_RoAs.isDirty_SY_RD_asortymentu_Z = false;
      this.PAR_Partner.isDirty_Konto_anal_ = false;
      this.P_ZakW.isDirty_SY_zakladu_Z = false;
      this.P_StanKoszW.isDirty_Konto_anal_ = false;
      this.P_Zlec_P.isDirty_Zlecenie_Z = false;
    }

    public static Edycja_Konta_123_PROC Provide(object parentControl) => new Edycja_Konta_123_PROC(parentControl);

    /// <summary>
    /// The order matters: Kasuj_FK and EMAT_FK run while P_Klucz still holds the incoming key, and
    /// Kasuj_EMAT and FK_EMAT run only after the account program's results are copied back.
    /// </summary>
    private void TaskFinalize()
    {
      this.TaskKasuj_FK = Kasuj_FK.Provide(this);
      this.TaskKasuj_FK.Run();
      this.TaskEMAT_FK = EMAT_FK.Provide(this);
      this.TaskEMAT_FK.Run();
      this.ProgPobr_kontPlusurzadzenie_PROC = ClassRepository.Repository.Provide<IPobr_kontPlusurzadzenie_PROC>((object) this);
      // Passes the current key and account parts to the account program; "EMAT" is the same
      // literal Kasuj_FK uses as its Program filter.
      this.ProgPobr_kontPlusurzadzenie_PROC.Run(this.P_Klucz, new bool?(true), new bool?(true), "EMAT", new int?(this.RET_K_1.Konto_synt_), new int?(this.RET_K_2.Konto_subs_), new int?(this.RET_K_3.Konto_anal_), "Podaj konto");
      // Goes through the property, so the event fires only if the program returned a different
      // key.
      this.P_Klucz = this.ProgPobr_kontPlusurzadzenie_PROC.P_Klucz;
      this.RET_K_1.Konto_synt_ = this.ProgPobr_kontPlusurzadzenie_PROC.P_Synt_domyslny_.Konto_synt_;
      this.RET_K_2.Konto_subs_ = this.ProgPobr_kontPlusurzadzenie_PROC.P_Subs_domyslny_.Konto_subs_;
      this.RET_K_3.Konto_anal_ = this.ProgPobr_kontPlusurzadzenie_PROC.P_Anal_domyslny_.Konto_anal_;
      this.TaskKasuj_EMAT = Kasuj_EMAT.Provide(this);
      this.TaskKasuj_EMAT.Run();
      this.TaskFK_EMAT = FK_EMAT.Provide(this);
      this.TaskFK_EMAT.Run();
    }

    private void RowContent()
    {
    }

    /// <summary>
    /// The loop makes at most one pass, because RowLoadData refuses any row once CurrentDataRow is
    /// no longer -1.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      for (int RowNumber = 0; this.RowLoadData(RowNumber); ++RowNumber)
      {
        this.RowContent();
        this.executionControl.ApplicationEvents();
      }
      // TaskFinalize runs only after the row loop, and Terminate runs after it so every child it
      // created is terminated.
      this.TaskFinalize();
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Run(
      string ParamP_Klucz,
      int? ParamRET_K_1,
      int? ParamRET_K_2,
      int? ParamRET_K_3,
      string ParamRET_GRZd,
      string ParamRET_Zd)
    {
      // Writes the backing fields directly, so seeding sets no dirty flag and raises no event; a
      // null account part leaves the current value in place.
      this.field_P_Klucz = Language.ZeroStr(ParamP_Klucz, this.FormatP_Klucz);
      if (ParamRET_K_1.HasValue)
        this.RET_K_1.field_Konto_synt_ = ParamRET_K_1.Value;
      if (ParamRET_K_2.HasValue)
        this.RET_K_2.field_Konto_subs_ = ParamRET_K_2.Value;
      if (ParamRET_K_3.HasValue)
        this.RET_K_3.field_Konto_anal_ = ParamRET_K_3.Value;
      this.RET_GRZd.field_Symb_GRZ = Language.ZeroStr(ParamRET_GRZd, this.RET_GRZd.FormatSymb_GRZ);
      this.RET_Zd.field_SYMB_Zdarzenia = Language.ZeroStr(ParamRET_Zd, this.RET_Zd.FormatSYMB_Zdarzenia);
      this.Run();
    }

    public virtual void Run(
      string ParamP_Klucz,
      int? ParamRET_K_1,
      int? ParamRET_K_2,
      int? ParamRET_K_3)
    {
      this.field_P_Klucz = Language.ZeroStr(ParamP_Klucz, this.FormatP_Klucz);
      if (ParamRET_K_1.HasValue)
        this.RET_K_1.field_Konto_synt_ = ParamRET_K_1.Value;
      if (ParamRET_K_2.HasValue)
        this.RET_K_2.field_Konto_subs_ = ParamRET_K_2.Value;
      if (ParamRET_K_3.HasValue)
        this.RET_K_3.field_Konto_anal_ = ParamRET_K_3.Value;
      this.Run();
    }

    /// <summary>
    /// Terminates each child that TaskFinalize created; children that were never created are
    /// skipped.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.TaskKasuj_FK != null)
        this.TaskKasuj_FK.Terminate();
      if (this.TaskEMAT_FK != null)
        this.TaskEMAT_FK.Terminate();
      if (this.TaskFK_EMAT != null)
        this.TaskFK_EMAT.Terminate();
      if (this.TaskKasuj_EMAT != null)
        this.TaskKasuj_EMAT.Terminate();
      if (this.ProgPobr_kontPlusurzadzenie_PROC != null)
        this.ProgPobr_kontPlusurzadzenie_PROC.Terminate();
      if (this.ProgGrupy_Zdarzen_F5 == null)
        return;
      this.ProgGrupy_Zdarzen_F5.Terminate();
    }

    public virtual void CloseForm()
    {
      if (this.TaskKasuj_FK != null)
        this.TaskKasuj_FK.CloseForm();
      if (this.TaskEMAT_FK != null)
        this.TaskEMAT_FK.CloseForm();
      if (this.TaskFK_EMAT != null)
        this.TaskFK_EMAT.CloseForm();
      if (this.TaskKasuj_EMAT != null)
        this.TaskKasuj_EMAT.CloseForm();
      if (this.ProgPobr_kontPlusurzadzenie_PROC != null)
        this.ProgPobr_kontPlusurzadzenie_PROC.CloseForm();
      if (this.ProgGrupy_Zdarzen_F5 == null)
        return;
      this.ProgGrupy_Zdarzen_F5.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool flag1 = true;
      // flag1 is always true, so the test reduces to CurrentDataRow != -1, meaning a row has
      // already been loaded.
      if (this.executionControl.CurrentDataRow != -1 & flag1)
      {
        this.executionControl.DisableKeys = false;
        return false;
      }
      // DataInitialize always returns true, so the first call stores RowNumber in CurrentDataRow
      // and returns true, and any later call returns false at the guard above.
      bool flag2 = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      if (flag2)
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber) => true;

    /// <summary>
    /// Passes the key to every existing child, ignores what each one returns, and always returns
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (this.TaskKasuj_FK != null)
        this.TaskKasuj_FK.ProcessKeys(sendKeyBack);
      if (this.TaskEMAT_FK != null)
        this.TaskEMAT_FK.ProcessKeys(sendKeyBack);
      if (this.TaskFK_EMAT != null)
        this.TaskFK_EMAT.ProcessKeys(sendKeyBack);
      if (this.TaskKasuj_EMAT != null)
        this.TaskKasuj_EMAT.ProcessKeys(sendKeyBack);
      if (this.ProgPobr_kontPlusurzadzenie_PROC != null)
        this.ProgPobr_kontPlusurzadzenie_PROC.ProcessKeys(sendKeyBack);
      if (this.ProgGrupy_Zdarzen_F5 != null)
        this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
