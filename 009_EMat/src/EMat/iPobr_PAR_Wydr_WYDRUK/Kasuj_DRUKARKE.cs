// Written from its caller (TaskFinalize runs it when the user did not press Esc, "the previous printer setting is cleared
// before a new one is chosen"; the operator's printer is CFG.DRU's Typ "O" row of the user, which 009
// iUstal_INI_drukarki_WYDRUK reads) on the model of Do_Bazy_: no file of the first commit holds it.
namespace EMat.iPobr_PAR_Wydr_WYDRUK
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>Deletes the operator's printer rows (CFG.DRU, Typ "O", OperatorSymboldr = the user).</summary>
    public class Kasuj_DRUKARKE
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iPobr_PAR_Wydr_WYDRUK parent;
        public TableDrukarki tableDrukarkiLink0 = new TableDrukarki();
        private DataEngine DataSource0tableDrukarki;

        public Kasuj_DRUKARKE()
        {
            reflect = new FieldStack(this, false);
            tableDrukarkiLink0.RegisterTyp(reflect);
            tableDrukarkiLink0.RegisterOperatorSymbol_dr_(reflect);
        }

        public Kasuj_DRUKARKE(iPobr_PAR_Wydr_WYDRUK parentControl) : this()
        {
            parent = parentControl;
        }

        public static Kasuj_DRUKARKE Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
        {
            return new Kasuj_DRUKARKE(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            tableDrukarkiLink0.SetFields("id_num,Typ,OperatorSymboldr");
            tableDrukarkiLink0.CreateTable();
            tableDrukarkiLink0.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)");
            tableDrukarkiLink0.SetOrder(tableDrukarkiLink0.GetKey(1, true));
            DataSource0tableDrukarki = tableDrukarkiLink0.GetSource();
            if (DataSource0tableDrukarki != null)
            {
                DataSource0tableDrukarki.AddQuery("TypMin", tableDrukarkiLink0.PrepareTyp("O"));
                DataSource0tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink0.PrepareOperatorSymbol_dr_(Users.User(0).ToUpper()));
                DataSource0tableDrukarki.InitSource();
                for (int row = 0; DataSource0tableDrukarki.HasRow(row); row++)
                {
                    tableDrukarkiLink0.ResetIdentity();
                    tableDrukarkiLink0.ReadIdentity(DataSource0tableDrukarki.ReadRow(row));
                    tableDrukarkiLink0.Delete();
                }
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableDrukarki = null;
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
