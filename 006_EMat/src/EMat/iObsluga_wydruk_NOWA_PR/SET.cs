// Written from its callers (the program runs it first in TaskInitialize; F6 reads v_Jest_DEF_DRUKAREK, which no other
// step sets), on the model of 009 iUstal_INI_drukarki_WYDRUK.SET (a one-pass read of the printers table).
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
    /// <summary>
    /// Sets the program's v_Jest_DEF_DRUKAREK: whether printers are defined (drukarki rows of type "D").
    /// With printers defined F6 prints through the printing procedure; without, it asks and uses the
    /// print command of the settings file.
    /// </summary>
    public class SET
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iObsluga_wydruk_NOWA_PR parent;
        private DataEngine DataSource0tableDrukarki;
        public TableDrukarki tableDrukarkiLink0 = new TableDrukarki();

        public SET()
        {
            RegisterFields();
        }

        public SET(iObsluga_wydruk_NOWA_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDrukarkiLink0.RegisterTyp(reflect);
        }

        public static SET Provide(iObsluga_wydruk_NOWA_PR parentControl)
        {
            return new SET(parentControl);
        }

        private void InitDatabase()
        {
            tableDrukarkiLink0.SetFields("id_num,Typ");
            tableDrukarkiLink0.CreateTable();
            tableDrukarkiLink0.SetWhereFilter("(Typ = @TypMin)");
            tableDrukarkiLink0.SetOrder(tableDrukarkiLink0.GetKey(1, true));
            DataSource0tableDrukarki = tableDrukarkiLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            bool found = false;
            if (DataSource0tableDrukarki != null)
            {
                DataSource0tableDrukarki.AddQuery("TypMin", tableDrukarkiLink0.PrepareTyp("D"));
                DataSource0tableDrukarki.AddQuery("TypMax", tableDrukarkiLink0.PrepareTyp("D"));
                DataSource0tableDrukarki.ReinitSource();
                found = DataSource0tableDrukarki.HasRow(0);
            }
            parent.v_Jest_DEF_DRUKAREK = found;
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
