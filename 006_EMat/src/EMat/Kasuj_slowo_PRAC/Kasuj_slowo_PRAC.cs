// Written from its callers (008 Wyszukaj_PROG, Usun_wyszukiwanie_PROG) and its sub-task Szukaj_numer.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Kasuj_slowo_PRAC
{
  /// <summary>
  /// Deletes a remembered search (w_slowa keyword entries and their w_asort results) numbered
  /// PAR_Nr, with every entry under it, for the operator PAR_Operator. Each pass of Szukaj_numer
  /// walks from PAR_Nr down to an entry with nothing under it and deletes that one; the passes
  /// repeat until nothing is left under PAR_Nr, and the last pass deletes PAR_Nr's own entries.
  /// </summary>
  public class Kasuj_slowo_PRAC : EMat.AllPrograms.IKasuj_slowo_PRAC
  {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(true, true)]
      public object parent;
      public Szukaj_numer TaskSzukaj_numer;

      private DataKonto_anal_ data_PAR_Nr = new DataKonto_anal_();
      public virtual DataKonto_anal_ PAR_Nr { get { return data_PAR_Nr; } }
      private DataOperator data_PAR_Operator = new DataOperator();
      public virtual DataOperator PAR_Operator { get { return data_PAR_Operator; } }
      private DataKonto_anal_ data_v_Numer = new DataKonto_anal_();
      public virtual DataKonto_anal_ v_Numer { get { return data_v_Numer; } }

      public Kasuj_slowo_PRAC()
      {
        RegisterFields();
      }

      public Kasuj_slowo_PRAC(object parentControl)
      {
        parent = parentControl;
        RegisterFields();
      }

      void RegisterFields()
      {
        reflect = new FieldStack(this, true);
        data_PAR_Nr.Register(reflect, "PAR Nr");
        data_PAR_Operator.Register(reflect, "PAR Operator");
        data_v_Numer.Register(reflect, "v-Numer");
      }

      public static Kasuj_slowo_PRAC Provide(object parentControl)
      {
        return new Kasuj_slowo_PRAC(parentControl);
      }

      public virtual void Run()
      {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        do
        {
          v_Numer.Konto_anal_ = PAR_Nr.Konto_anal_;
          if (TaskSzukaj_numer != null)
          {
            TaskSzukaj_numer.Terminate();
          }
          TaskSzukaj_numer = Szukaj_numer.Provide(this);
          TaskSzukaj_numer.Run();
          executionControl.ApplicationEvents();
        }
        while (v_Numer.Konto_anal_ != PAR_Nr.Konto_anal_);
        Terminate();
        FormStack.Stack.Remove(executionControl);
      }

      public virtual void Run(int? ParamPAR_Nr, string ParamPAR_Operator)
      {
        if (ParamPAR_Nr != null) PAR_Nr.field_Konto_anal_ = ParamPAR_Nr.Value;
        if (ParamPAR_Operator != null) PAR_Operator.field_Operator = Language.ZeroStr(ParamPAR_Operator, PAR_Operator.FormatOperator);
        Run();
      }

      public virtual void Terminate()
      {
        if (TaskSzukaj_numer != null) TaskSzukaj_numer.Terminate();
        CloseForm();
      }

      public virtual void CloseForm()
      {
        if (TaskSzukaj_numer != null) TaskSzukaj_numer.CloseForm();
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        if (TaskSzukaj_numer != null) TaskSzukaj_numer.ProcessKeys(sendKeyBack);
        return false;
      }
  }
}
