// Written from its callers: Def_kompletow_SL_PRF5 runs it on every pass before the kits' list, "so the list shows figures from this pass";
// Brows_Kpl shows each kit's Zapas from the work table ROB_Zapas (source parent.v_ROB_Zapasy, SymbolKPL + Zapas); the kit's components are
// EMSKpl (SyKpl, SyPelmevel, IloPelmevel) and a component's stock is summed from fenrarix of the main's plant and warehouse as this folder's
// Suma_FENRARIX_1 sums it (IBZOO + IxvaRaP - IxvaRaR). No file held it. My reading: a kit's "zapas" is the number of whole kits its
// components' stocks make (the smallest stock / quantity over the components; 0 for a kit without components).
namespace EMat.Def_kompletow_SL_PRF5
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    public class Przelicz_zapasy
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)] public Def_kompletow_SL_PRF5 parent;

        public Przelicz_zapasy()
        {
            reflect = new FieldStack(this, false);
        }

        public Przelicz_zapasy(Def_kompletow_SL_PRF5 parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
        }

        public static Przelicz_zapasy Provide(Def_kompletow_SL_PRF5 parentControl)
        {
            return new Przelicz_zapasy(parentControl);
        }

        /// <summary>Stock of one item in the main's plant and warehouse.</summary>
        private decimal Stan(string fenvivo, Dictionary<string, decimal> known)
        {
            decimal stan;
            if (known.TryGetValue(fenvivo, out stan)) return stan;
            TableFenrarix fenrarix = new TableFenrarix();
            fenrarix.SetFields("SyZak,SyMag,FenviVo,IBZOO,IxvaRaP,IxvaRaR");
            fenrarix.CreateTable();
            fenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)");
            fenrarix.SetOrder(fenrarix.GetKey(1, true));
            DataEngine source = fenrarix.GetSource();
            stan = 0;
            if (source != null)
            {
                source.AddQuery("SyZakMin", fenrarix.PrepareSyZak((decimal)parent.v_SyZak.SY_zakladu_Z));
                source.AddQuery("SyMagMin", fenrarix.PrepareSyMag((decimal)parent.v_FenviVo.SY_magazynu_Z));
                source.AddQuery("FenviVoMin", fenrarix.PrepareFenviVo(fenvivo));
                source.InitSource();
                for (int row = 0; source.HasRow(row); row++)
                {
                    DataRowView data = source.ReadRow(row);
                    fenrarix.ReadIBZOO(data);
                    fenrarix.ReadIxvaRaP(data);
                    fenrarix.ReadIxvaRaR(data);
                    stan = stan + fenrarix.IBZOO.ilosc + fenrarix.IxvaRaP.ilosc - fenrarix.IxvaRaR.ilosc;
                }
            }
            known[fenvivo] = stan;
            return stan;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TableROB_Zapas.SetSource(parent.v_ROB_Zapasy.Pelny_plik.STrim());
            try
            {
                // The figures of an earlier pass are removed first (the work table is the program's own, named by the main).
                TableROB_Zapas rob = new TableROB_Zapas();
                rob.SetFields("id_num,SymbolKPL,Zapas");
                rob.CreateTable();
                rob.SetWhereFilter("");
                rob.SetOrder(rob.GetKey(1, true));
                DataEngine earlier = rob.GetSource();
                if (earlier != null)
                {
                    earlier.InitSource();
                    List<DataRowView> old = new List<DataRowView>();
                    for (int row = 0; earlier.HasRow(row); row++) old.Add(earlier.ReadRow(row));
                    foreach (DataRowView data in old)
                    {
                        TableROB_Zapas line = new TableROB_Zapas();
                        line.ReadIdentity(data);
                        line.Delete();
                    }
                }
                TableEMSKpl skladniki = new TableEMSKpl();
                skladniki.SetFields("SyKpl,SyPelmevel,IloPelmevel");
                skladniki.CreateTable();
                skladniki.SetWhereFilter("");
                skladniki.SetOrder(skladniki.GetKey(1, true));
                DataEngine source = skladniki.GetSource();
                Dictionary<string, decimal> zapas = new Dictionary<string, decimal>();
                Dictionary<string, decimal> stany = new Dictionary<string, decimal>();
                if (source != null)
                {
                    source.InitSource();
                    for (int row = 0; source.HasRow(row); row++)
                    {
                        DataRowView data = source.ReadRow(row);
                        skladniki.ReadSyKpl(data);
                        skladniki.ReadSyPelmevel(data);
                        skladniki.ReadIloPelmevel(data);
                        string kpl = skladniki.SyKpl.SY_asortymentu_Z;
                        decimal ile = skladniki.IloPelmevel <= 0 ? 0 : Math.Floor(Stan(skladniki.SyPelmevel.SY_asortymentu_Z, stany) / skladniki.IloPelmevel);
                        if (ile < 0) ile = 0;
                        decimal dotad;
                        zapas[kpl] = zapas.TryGetValue(kpl, out dotad) ? Math.Min(dotad, ile) : ile;
                        executionControl.ApplicationEvents();
                    }
                }
                foreach (KeyValuePair<string, decimal> kit in zapas)
                {
                    TableROB_Zapas line = new TableROB_Zapas();
                    line.Symbol_KPL.SY_asortymentu_Z = kit.Key;
                    line.Zapas.ilosc = kit.Value;
                    line.Insert();
                }
            }
            finally
            {
                TableROB_Zapas.ResetSource();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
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
