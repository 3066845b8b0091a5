// Written from its interface (the same members as the form X_le_IXVARA_WYP_PROG's: month, plant, cost-centre, responsible-person and assortment ranges, ok), its caller (008 X_cof_wszystkich_dokum_PROG/X_erowanie, phase III: it runs after X_le_IXVARA_EMAT_PROC, without questions, then "Funkcja zakończona. Można teraz przekazać dokumenty ponownie.") and the form program itself, whose two working tasks it runs: the first commit holds no file of it.
namespace EMat.X_le_IXVARA_WYP_PROC
{
    using System;
    using System.Data;
    using EMat.AllPrograms;
    using EMat.X_le_IXVARA_WYP_PROG;
    using LannoDex;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// The rebuild of the equipment allocation register of X_le_IXVARA_WYP_PROG as a procedure: no form and no
    /// question (ok is yes), the ranges as the form starts them (every cost centre, responsible person and
    /// item), for every plant of SZakl in turn: X_rowanie_KAWYP clears the quantities, X_odys_wg_TRANWYP
    /// writes them again from the equipment transactions. The form program, never shown, holds the limits that
    /// its tasks read from their parent.
    /// </summary>
    public class X_le_IXVARA_WYP_PROC : IX_le_IXVARA_WYP_PROC
    {
        public ExecutionControl executionControl;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        public X_le_IXVARA_WYP_PROG forma;

        public X_le_IXVARA_WYP_PROC() : this(null)
        {
        }

        public X_le_IXVARA_WYP_PROC(object parentControl)
        {
            parent = parentControl;
            forma = new X_le_IXVARA_WYP_PROG(this);
        }

        public static X_le_IXVARA_WYP_PROC Provide(object parentControl)
        {
            return new X_le_IXVARA_WYP_PROC(parentControl);
        }

        public virtual string PICTURE { get { return forma.PICTURE; } set { forma.PICTURE = value; } }
        public virtual DataNazwa_miesiaca v_nazwa_mies { get { return forma.v_nazwa_mies; } }
        public virtual DataSY_zakladu_Z v_zaklad { get { return forma.v_zaklad; } }
        public virtual DataKonto_anal_ v_SyStan_od { get { return forma.v_SyStan_od; } }
        public virtual DataKonto_anal_ v_SyStan_do { get { return forma.v_SyStan_do; } }
        public virtual DataKonto_anal_ v_MatOdp_Od { get { return forma.v_MatOdp_Od; } }
        public virtual DataKonto_anal_ v_MatOdp_Do { get { return forma.v_MatOdp_Do; } }
        public virtual string v_SyAsort_od { get { return forma.v_SyAsort_od; } set { forma.v_SyAsort_od = value; } }
        public virtual string v_SyAsort_do { get { return forma.v_SyAsort_do; } set { forma.v_SyAsort_do = value; } }
        public virtual DataTak_Nie_P ok { get { return forma.ok; } }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TableParEmat tableParEmatLink0 = forma.tableParEmatLink0;
            TableSZakl tableSZaklLink16 = forma.tableSZaklLink16;
            tableParEmatLink0.SetFields("Rok,Miesiac,DFenviVo,MetodyWyc,WyrCenFenteren,WFenviVo");
            tableParEmatLink0.CreateTable();
            tableParEmatLink0.SetWhereFilter("");
            tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
            DataEngine parametry = tableParEmatLink0.GetSource();
            if (parametry != null)
            {
                parametry.InitSource();
                if (parametry.HasRow(0))
                {
                    DataRowView row = parametry.ReadRow(0);
                    tableParEmatLink0.ReadIdentity(row);
                    tableParEmatLink0.ReadRok(row);
                    tableParEmatLink0.ReadMiesiac(row);
                    tableParEmatLink0.ReadDFenviVo(row);
                    tableParEmatLink0.ReadMetodyWyc(row);
                    tableParEmatLink0.ReadWyrCenFenteren(row);
                    tableParEmatLink0.ReadWFenviVo(row);
                }
            }
            PICTURE = Strings.STrim(tableParEmatLink0.WFenviVo) + (tableParEmatLink0.MetodyWyc == 1 && tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ? "/##" : "");
            v_SyStan_od.Konto_anal_ = 0;
            v_SyStan_do.Konto_anal_ = 9999999;
            v_MatOdp_Od.Konto_anal_ = 0;
            v_MatOdp_Do.Konto_anal_ = 9999999;
            v_SyAsort_od = "*";
            v_SyAsort_do = "*";
            ok.Tak_Nie_P = true;

            tableSZaklLink16.SetFields("SyZak,NaZak");
            tableSZaklLink16.CreateTable();
            tableSZaklLink16.SetWhereFilter("");
            tableSZaklLink16.SetOrder(tableSZaklLink16.GetKey(1, true));
            DataEngine zaklady = tableSZaklLink16.GetSource();
            if (zaklady != null)
                zaklady.InitSource();
            for (int RowNumber = 0; zaklady != null && zaklady.HasRow(RowNumber); RowNumber++)
            {
                tableSZaklLink16.ReadSyZak(zaklady.ReadRow(RowNumber));
                v_zaklad.SY_zakladu_Z = tableSZaklLink16.SyZak.SY_zakladu_Z;
                if (forma.TaskX_rowanie_KAWYP != null) forma.TaskX_rowanie_KAWYP.Terminate();
                forma.TaskX_rowanie_KAWYP = X_rowanie_KAWYP.Provide(forma);
                forma.TaskX_rowanie_KAWYP.Run();
                if (forma.TaskX_odys_wg_TRANWYP != null) forma.TaskX_odys_wg_TRANWYP.Terminate();
                forma.TaskX_odys_wg_TRANWYP = X_odys_wg_TRANWYP.Provide(forma);
                forma.TaskX_odys_wg_TRANWYP.Run();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>Ends the working tasks only: the form was never shown, so nothing of it is finalized.</summary>
        public virtual void Terminate()
        {
            if (forma.TaskX_rowanie_KAWYP != null) forma.TaskX_rowanie_KAWYP.Terminate();
            if (forma.TaskX_odys_wg_TRANWYP != null) forma.TaskX_odys_wg_TRANWYP.Terminate();
            if (executionControl != null)
                executionControl.IsActive = false;
        }

        public virtual void CloseForm()
        {
            if (forma.TaskX_rowanie_KAWYP != null) forma.TaskX_rowanie_KAWYP.CloseForm();
            if (forma.TaskX_odys_wg_TRANWYP != null) forma.TaskX_odys_wg_TRANWYP.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
