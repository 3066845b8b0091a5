// Written from its caller (TaskFinalize runs it for an "I" printer with a symbol, after Kasuj_DRUKARKE and before 009
// iUstal_INI_drukarki_WYDRUK, which reads the user's CFG.DRU Typ "O" row (its Symbol) to give the print command) on the
// model of Do_Bazy_: no file of the first commit holds it.
namespace EMat.iPobr_PAR_Wydr_WYDRUK
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>Records the chosen printer v_Symb_drukarki as the operator's printer (CFG.DRU, Typ "O", OperatorSymboldr = the user).</summary>
    public class Ustal_DRUKARKE
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iPobr_PAR_Wydr_WYDRUK parent;
        public TableDrukarki tableDrukarkiLink0 = new TableDrukarki();

        public Ustal_DRUKARKE()
        {
            reflect = new FieldStack(this, false);
            tableDrukarkiLink0.RegisterTyp(reflect);
            tableDrukarkiLink0.RegisterOperatorSymbol_dr_(reflect);
            tableDrukarkiLink0.RegisterSymbol(reflect);
        }

        public Ustal_DRUKARKE(iPobr_PAR_Wydr_WYDRUK parentControl) : this()
        {
            parent = parentControl;
        }

        public static Ustal_DRUKARKE Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
        {
            return new Ustal_DRUKARKE(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            tableDrukarkiLink0.CreateTable();
            tableDrukarkiLink0.ResetIdentity();
            tableDrukarkiLink0.Typ = "O";
            tableDrukarkiLink0.OperatorSymbol_dr_.Operator = Users.User(0).ToUpper();
            tableDrukarkiLink0.Symbol.Operator = Strings.STrim(parent.v_Symb_drukarki);
            tableDrukarkiLink0.Insert();
            tableDrukarkiLink0.ResetDirty();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            tableDrukarkiLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
