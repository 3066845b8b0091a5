// Written from its caller (Pelny runs it per analytic entry when the print is limited to chosen accounts
// (v_Czy_wybrane_konta) and prints the entry only when it sets v_Konto_OK_; Selekcja points ROB_Wyb_konta_WR at the
// chosen accounts' file v_Plik_KONT): no file of the first commit holds it. Which rows count: my reading (the account's
// analytic number is the entry's, and the row is marked, Wskaznik).
namespace EMat.Slownik_analityk_WYDRUK
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>v_Konto_OK_ = the chosen accounts' file holds a marked account of the current analytic entry (viewMagicSlowKth.Anal).</summary>
    public class SPRW_KONTA
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Pelny parent;
        public TableROB_Wyb_konta_WR tableROB_Wyb_konta_WR = new TableROB_Wyb_konta_WR();
        private DataEngine DataSourcetableROB_Wyb_konta_WR;

        public SPRW_KONTA()
        {
            reflect = new FieldStack(this, false);
        }

        public SPRW_KONTA(Pelny parentControl) : this()
        {
            parent = parentControl;
        }

        public static SPRW_KONTA Provide(Pelny parentControl)
        {
            return new SPRW_KONTA(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            bool ok = false;
            tableROB_Wyb_konta_WR.SetFields("id_num,Synt,Subs,Anal,TPKonta,NZkonta,Wskaznik,SyDok");
            tableROB_Wyb_konta_WR.CreateTable();
            tableROB_Wyb_konta_WR.SetWhereFilter("(Anal = @AnalMin) AND (Wskaznik = @WskaznikMin)");
            tableROB_Wyb_konta_WR.SetOrder("");
            DataSourcetableROB_Wyb_konta_WR = tableROB_Wyb_konta_WR.GetSource();
            if (DataSourcetableROB_Wyb_konta_WR != null)
            {
                DataSourcetableROB_Wyb_konta_WR.AddQuery("AnalMin", tableROB_Wyb_konta_WR.PrepareAnal((decimal)parent.viewMagicSlowKth.Anal));
                DataSourcetableROB_Wyb_konta_WR.AddQuery("WskaznikMin", tableROB_Wyb_konta_WR.PrepareWskaznik(true));
                DataSourcetableROB_Wyb_konta_WR.InitSource();
                ok = DataSourcetableROB_Wyb_konta_WR.HasRow(0);
            }
            parent.v_Konto_OK_ = ok;
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableROB_Wyb_konta_WR = null;
            tableROB_Wyb_konta_WR.ResetIdentity();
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
