// Written from its interface (the same members as the form X_ozdzielnik_kosztow_PROG's, "NAPRAWA WARTOŚCI ROZKOSZ": months from/to, their names, vs_Esc, v_Il_rec; "Run(int?) can set only the start month, so the end month has to come from the implementation"), its caller (008 Przekazanie_do_FK_II_NTPK_PROG: "the allocation is computed for the EMAT month" before the old entries are deleted and the new ones posted) and that form program, whose two working tasks it runs: the first commit holds no file of it.
namespace EMat.Naliczenie_rozdzielnika_kosztw
{
    using System;
    using System.Data;
    using EMat.AllPrograms;
    using EMat.X_ozdzielnik_kosztow_PROG;
    using LannoDex;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// The cost allocation of X_ozdzielnik_kosztow_PROG as a procedure: no form and no question, for the month
    /// ve_miesiac_od (the end month is the same month) of the year of ParEmat: X_ruj_RozKosz computes the
    /// allocation (RozKosz) again, X_uk_DokOper rebuilds the operation documents of it. The form program, never
    /// shown, holds the month and the year that its tasks read from their parent.
    /// </summary>
    public class Naliczenie_rozdzielnika_kosztw : INaliczenie_rozdzielnika_kosztw
    {
        public ExecutionControl executionControl;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        public X_ozdzielnik_kosztow_PROG forma;

        public Naliczenie_rozdzielnika_kosztw() : this(null)
        {
        }

        public Naliczenie_rozdzielnika_kosztw(object parentControl)
        {
            parent = parentControl;
            forma = new X_ozdzielnik_kosztow_PROG(this);
        }

        public static Naliczenie_rozdzielnika_kosztw Provide(object parentControl)
        {
            return new Naliczenie_rozdzielnika_kosztw(parentControl);
        }

        public virtual DataMiesiac ve_miesiac_od { get { return forma.ve_miesiac_od; } }
        public virtual DataMiesiac ve_miesiac_do { get { return forma.ve_miesiac_do; } }
        public virtual DataNazwa_miesiaca v_Nazwa_mies_bierz_ { get { return forma.v_Nazwa_mies_bierz_; } }
        public virtual DataNazwa_miesiaca v_Nazwa_miesiaca_od { get { return forma.v_Nazwa_miesiaca_od; } }
        public virtual DataNazwa_miesiaca v_Nazwa_miesiaca_do { get { return forma.v_Nazwa_miesiaca_do; } }
        public virtual bool vs_Esc { get { return forma.vs_Esc; } set { forma.vs_Esc = value; } }
        public virtual string vs_Esc_String { get { return forma.vs_Esc_String; } set { forma.vs_Esc_String = value; } }
        public virtual int v_Il_rec { get { return forma.v_Il_rec; } set { forma.v_Il_rec = value; } }
        public virtual string v_Il_rec_String { get { return forma.v_Il_rec_String; } set { forma.v_Il_rec_String = value; } }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TableParEmat parEmat = forma.tableParEmatLink8;
            parEmat.SetFields("Rok,Miesiac");
            parEmat.CreateTable();
            parEmat.SetWhereFilter("");
            parEmat.SetOrder(parEmat.GetKey(1, true));
            DataEngine parametry = parEmat.GetSource();
            if (parametry != null)
            {
                parametry.InitSource();
                if (parametry.HasRow(0))
                {
                    DataRowView row = parametry.ReadRow(0);
                    parEmat.ReadIdentity(row);
                    parEmat.ReadRok(row);
                    parEmat.ReadMiesiac(row);
                }
            }
            if (ve_miesiac_od.Miesiac == 0)
                ve_miesiac_od.Miesiac = parEmat.Miesiac;
            ve_miesiac_do.Miesiac = ve_miesiac_od.Miesiac;
            vs_Esc = false;
            v_Il_rec = 0;

            if (forma.TaskX_ruj_RozKosz != null) forma.TaskX_ruj_RozKosz.Terminate();
            forma.TaskX_ruj_RozKosz = X_ruj_RozKosz.Provide(forma);
            forma.TaskX_ruj_RozKosz.Run();
            if (forma.TaskX_uk_DokOper != null) forma.TaskX_uk_DokOper.Terminate();
            forma.TaskX_uk_DokOper = X_uk_DokOper.Provide(forma);
            forma.TaskX_uk_DokOper.Run();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(int? Paramve_miesiac_od)
        {
            if (Paramve_miesiac_od.HasValue) ve_miesiac_od.field_Miesiac = Paramve_miesiac_od.Value;
            Run();
        }

        /// <summary>Ends the working tasks only: the form was never shown, so nothing of it is finalized.</summary>
        public virtual void Terminate()
        {
            if (forma.TaskX_ruj_RozKosz != null) forma.TaskX_ruj_RozKosz.Terminate();
            if (forma.TaskX_uk_DokOper != null) forma.TaskX_uk_DokOper.Terminate();
            if (executionControl != null)
                executionControl.IsActive = false;
        }

        public virtual void CloseForm()
        {
            if (forma.TaskX_ruj_RozKosz != null) forma.TaskX_ruj_RozKosz.CloseForm();
            if (forma.TaskX_uk_DokOper != null) forma.TaskX_uk_DokOper.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
