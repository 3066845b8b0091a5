// Written from its caller (Naprawa_Auto_MM_PROC's TaskInitialize: run when no receiving document symbol PAR_SyDokP is given),
// on the model of 003 Dokumenty_zrodlowe_SL's Spr_AutoMMPlus (the automatic receiving transfer type): no file held it.
namespace EMat.Naprawa_Auto_MM_PROC
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Fills the receiving document symbol: the first document type (in key order) that is a transfer (MM) generated
    /// automatically (AutoMM) with a receipt sign "+"; none found leaves the symbol blank.
    /// </summary>
    public class Uzupelnij_SyDok
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public Naprawa_Auto_MM_PROC parent;
        public TableSDok tableSDok = new TableSDok();
        private DataEngine DataSourcetableSDok;

        public Uzupelnij_SyDok()
        {
        }

        public Uzupelnij_SyDok(Naprawa_Auto_MM_PROC parentControl)
        {
            this.parent = parentControl;
        }

        public static Uzupelnij_SyDok Provide(Naprawa_Auto_MM_PROC parentControl)
        {
            return new Uzupelnij_SyDok(parentControl);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, false);
            FormStack.Stack.Add(this.executionControl);
            this.tableSDok.SetFields("Przych,MM,AutoMM,SyDok");
            this.tableSDok.CreateTable();
            this.tableSDok.SetWhereFilter("");
            this.tableSDok.SetOrder(this.tableSDok.GetKey(1, true));
            this.DataSourcetableSDok = this.tableSDok.GetSource();
            if (this.DataSourcetableSDok != null)
            {
                this.DataSourcetableSDok.InitSource();
                for (int row = 0; this.DataSourcetableSDok.HasRow(row); row++)
                {
                    System.Data.DataRowView view = this.DataSourcetableSDok.ReadRow(row);
                    this.tableSDok.ReadIdentity(view);
                    this.tableSDok.ReadPrzych(view);
                    this.tableSDok.ReadMM(view);
                    this.tableSDok.ReadAutoMM(view);
                    this.tableSDok.ReadSyDok(view);
                    if (this.tableSDok.MM.Tak_Nie_P && this.tableSDok.AutoMM.Tak_Nie_P && Strings.StrEquals(this.tableSDok.Przych.Plus_minus_P, "+"))
                    {
                        this.parent.PAR_SyDokP.SY_dokumentu_Z = this.tableSDok.SyDok.SY_dokumentu_Z;
                        break;
                    }
                }
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSourcetableSDok = null;
            this.tableSDok.ResetIdentity();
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
