// Written from its caller (Sprw runs it before it judges an item and expects it to set v_Jest_KAZLEC) and the form's option v_Usuwac_zerowe_ ("Usuwać asortymenty występujące w kartotece zleceń z zerowymi obrotami bieżącego roku ?"): no file held it.
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Usuwanie_kart_z_bazy_FENTEREN_PR
{
    /// <summary>
    /// Whether the production orders' file (KaZlec) holds the item (FenviVo and WyrCen of the pass): parent's
    /// v_Jest_KAZLEC. With the option v_Usuwac_zerowe_ set, only an order card with turnover this year counts:
    /// a card whose monthly receipts and costs (IPrzych/WPrzych, IKoszt/WKoszt) are all 0 does not hold the item.
    /// </summary>
    public class KaZlec
    {
        private const string Obroty = "(IPrzych01 <> 0) OR (IPrzych02 <> 0) OR (IPrzych03 <> 0) OR (IPrzych04 <> 0) OR (IPrzych05 <> 0) OR (IPrzych06 <> 0) OR (IPrzych07 <> 0) OR (IPrzych08 <> 0) OR (IPrzych09 <> 0) OR (IPrzych10 <> 0) OR (IPrzych11 <> 0) OR (IPrzych12 <> 0)"
            + " OR (WPrzych01 <> 0) OR (WPrzych02 <> 0) OR (WPrzych03 <> 0) OR (WPrzych04 <> 0) OR (WPrzych05 <> 0) OR (WPrzych06 <> 0) OR (WPrzych07 <> 0) OR (WPrzych08 <> 0) OR (WPrzych09 <> 0) OR (WPrzych10 <> 0) OR (WPrzych11 <> 0) OR (WPrzych12 <> 0)"
            + " OR (IKoszt01 <> 0) OR (IKoszt02 <> 0) OR (IKoszt03 <> 0) OR (IKoszt04 <> 0) OR (IKoszt05 <> 0) OR (IKoszt06 <> 0) OR (IKoszt07 <> 0) OR (IKoszt08 <> 0) OR (IKoszt09 <> 0) OR (IKoszt10 <> 0) OR (IKoszt11 <> 0) OR (IKoszt12 <> 0)"
            + " OR (WKoszt01 <> 0) OR (WKoszt02 <> 0) OR (WKoszt03 <> 0) OR (WKoszt04 <> 0) OR (WKoszt05 <> 0) OR (WKoszt06 <> 0) OR (WKoszt07 <> 0) OR (WKoszt08 <> 0) OR (WKoszt09 <> 0) OR (WKoszt10 <> 0) OR (WKoszt11 <> 0) OR (WKoszt12 <> 0)";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Sprw parent;
        public TableKaZlec tableKaZlecLink0 = new TableKaZlec();
        private DataEngine DataSource0tableKaZlec;

        public KaZlec()
        {
            reflect = new FieldStack(this, false);
        }

        public KaZlec(Sprw parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
        }

        public static KaZlec Provide(Sprw parentControl)
        {
            return new KaZlec(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            tableKaZlecLink0.SetFields("SyZak,SyZlec,FenviVo,WyrCen");
            tableKaZlecLink0.CreateTable();
            tableKaZlecLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)"
                + (parent.parent.parent.v_Usuwac_zerowe_ ? " AND (" + Obroty + ")" : ""));
            tableKaZlecLink0.SetOrder(tableKaZlecLink0.GetKey(1, true));
            DataSource0tableKaZlec = tableKaZlecLink0.GetSource();
            parent.v_Jest_KAZLEC = false;
            if (DataSource0tableKaZlec != null)
            {
                DataSource0tableKaZlec.AddQuery("FenviVoMin", tableKaZlecLink0.PrepareFenviVo(parent.parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                DataSource0tableKaZlec.AddQuery("FenviVoMax", tableKaZlecLink0.PrepareFenviVo(parent.parent.tableFenteren.FenviVo.SY_asortymentu_Z));
                DataSource0tableKaZlec.AddQuery("WyrCenMin", tableKaZlecLink0.PrepareWyrCen(parent.parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
                DataSource0tableKaZlec.AddQuery("WyrCenMax", tableKaZlecLink0.PrepareWyrCen(parent.parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
                DataSource0tableKaZlec.InitSource();
                parent.v_Jest_KAZLEC = DataSource0tableKaZlec.HasRow(0);
            }
            executionControl.ApplicationEvents();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            DataSource0tableKaZlec = null;
            tableKaZlecLink0.ResetIdentity();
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
