// Written from its callers (Usuwanie_kart_z_bazy_FENTEREN_PR's TaskFinalize runs it after "Usunąć INDEKSY ASORTYMENTOWE spełniające w/w warunki ?"; the form says: cards not present in any warehouse nor in the production orders' file, in the item range), its steps in this folder (Sprw sets v_Usunac_; Link_CREATE archives the card; the KAS_* steps remove its rows; all read parent.tableFenteren) and the same pass of 006 Usuwanie_kart_z_bazy_FENRARIX_PR2 (FENRARIX.cs, written): no file held it.
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Usuwanie_kart_z_bazy_FENTEREN_PR
{
    /// <summary>
    /// The removal pass over the items' catalogue (Fenteren) in the parent's item range ("*" as the start: from
    /// the first; "*" as the end: to the last): each item that Sprw allows (no warehouse card, no equipment card,
    /// not in the orders' file) is archived under the removal's number (Link_CREATE), its rows in the other
    /// files are removed (the KAS_* steps) and then the item itself. Esc asks "Czy mam przerwać ?"; the answer
    /// is parent.v_ESC, which stops the pass.
    /// </summary>
    public class Fenteren
    {
        private const string format_v_Usunac_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Usuwanie_kart_z_bazy_FENTEREN_PR parent;
        public TableFenteren tableFenteren = new TableFenteren();
        public DataEngine DataSourcetableFenteren;
        public bool field_v_Usunac_;
        public bool isDirty_v_Usunac_;
        public Sprw TaskSprw;
        public Link_CREATE TaskLink_CREATE;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

        public Fenteren()
        {
            RegisterFields();
        }

        public Fenteren(Usuwanie_kart_z_bazy_FENTEREN_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>Whether Sprw allows the current item to be removed.</summary>
        public virtual bool v_Usunac_
        {
            get { return field_v_Usunac_; }
            set
            {
                if (field_v_Usunac_ != value)
                {
                    field_v_Usunac_ = value;
                    isDirty_v_Usunac_ = true;
                }
            }
        }

        public virtual string v_Usunac__String
        {
            get { return Language.Str(v_Usunac_, format_v_Usunac_); }
            set { v_Usunac_ = Language.ValBool(value, format_v_Usunac_); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v-Usunac ?", null, typeof(bool),
                delegate() { return v_Usunac_; },
                delegate(object val) { v_Usunac_ = (bool)val; },
                delegate(object val) { field_v_Usunac_ = (bool)val; },
                delegate() { return isDirty_v_Usunac_; });
        }

        public static Fenteren Provide(Usuwanie_kart_z_bazy_FENTEREN_PR parentControl)
        {
            return new Fenteren(parentControl);
        }

        /// <summary>
        /// A bound's code, and its price marker where it holds one: taken from the items' list (F5) the field reads the code,
        /// "/" and the marker ("M-B/00"); a code typed alone takes every marker of it.
        /// </summary>
        private static string Code(string bound, ref decimal wyrCen)
        {
            int slash = bound.LastIndexOf('/');
            if (slash < 0)
                return bound;
            wyrCen = Language.Val(bound.Substring(slash + 1));
            return Strings.STrim(bound.Substring(0, slash));
        }

        private void InitDatabase()
        {
            decimal odWyrCen = 0, doWyrCen = 99;
            string od = Code(Strings.STrim(parent.v_Asortym_OD.SY_asortymentu_Z), ref odWyrCen);
            string @do = Code(Strings.STrim(parent.v_Asortym_DO.SY_asortymentu_Z), ref doWyrCen);
            tableFenteren.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1");
            tableFenteren.CreateTable();
            tableFenteren.SetWhereFilter("((FenviVo > @FenviVoMin) OR (FenviVo = @FenviVoMin AND WyrCen >= @WyrCenMin))" + (Strings.StrEquals(@do, "*") ? "" : " AND ((FenviVo < @FenviVoMax) OR (FenviVo = @FenviVoMax AND WyrCen <= @WyrCenMax))"));
            tableFenteren.SetOrder(tableFenteren.GetKey(1, true));
            DataSourcetableFenteren = tableFenteren.GetSource();
            if (DataSourcetableFenteren != null)
            {
                DataSourcetableFenteren.AddQuery("FenviVoMin", tableFenteren.PrepareFenviVo(Strings.StrEquals(od, "*") ? "" : od));
                DataSourcetableFenteren.AddQuery("FenviVoMax", tableFenteren.PrepareFenviVo(@do));
                DataSourcetableFenteren.AddQuery("WyrCenMin", tableFenteren.PrepareWyrCen(odWyrCen));
                DataSourcetableFenteren.AddQuery("WyrCenMax", tableFenteren.PrepareWyrCen(doWyrCen));
                DataSourcetableFenteren.InitSource();
            }
        }

        private bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loaded = DataSourcetableFenteren != null && DataSourcetableFenteren.HasRow(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (loaded && !parent.v_ESC)
            {
                System.Data.DataRowView row = DataSourcetableFenteren.ReadRow(RowNumber);
                tableFenteren.ReadIdentity(row);
                tableFenteren.ReadFenviVo(row);
                tableFenteren.ReadWyrCen(row);
                tableFenteren.ReadSyGrup(row);
                tableFenteren.ReadSyKth(row);
                tableFenteren.ReadNaMat(row);
                tableFenteren.ReadOpis(row);
                tableFenteren.ReadTyp(row);
                tableFenteren.ReadRoAs(row);
                tableFenteren.ReadKatal(row);
                tableFenteren.ReadJemi1(row);
                tableFenteren.ReadJemi2(row);
                tableFenteren.ReadJemi3(row);
                tableFenteren.ReadJeMiW(row);
                tableFenteren.ReadPrzel2(row);
                tableFenteren.ReadPrzel3(row);
                tableFenteren.ReadCenaEw(row);
                tableFenteren.ReadCenaUm1(row);
                tableFenteren.ReadCenaUm2(row);
                tableFenteren.ReadMarzaH(row);
                tableFenteren.ReadMarzaD(row);
                tableFenteren.ReadStoVAT(row);
                tableFenteren.ReadTarCel(row);
                tableFenteren.ReadCPA(row);
                tableFenteren.ReadHSCN(row);
                tableFenteren.ReadMin(row);
                tableFenteren.ReadMax(row);
                tableFenteren.ReadSWW(row);
                tableFenteren.ReadOperator(row);
                tableFenteren.ReadDzOtw(row);
                tableFenteren.ReadRabat(row);
                tableFenteren.ReadProcOdch(row);
                tableFenteren.ReadNorma(row);
                tableFenteren.ReadGatunek(row);
                tableFenteren.ReadBylaoper(row);
                tableFenteren.ReadKRST(row);
                tableFenteren.ReadDSP(row);
                tableFenteren.ReadNum1(row);
                tableFenteren.ReadNum2(row);
                tableFenteren.ReadNum3(row);
                tableFenteren.ReadOpis1(row);
                tableFenteren.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>One item: the check, then (when allowed) the archive copy, the item's rows and the item.</summary>
        private void RowInitialize()
        {
            if (TaskSprw != null) TaskSprw.Terminate();
            TaskSprw = Sprw.Provide(this);
            TaskSprw.Run();
            if (!v_Usunac_)
                return;
            if (TaskLink_CREATE != null) TaskLink_CREATE.Terminate();
            TaskLink_CREATE = Link_CREATE.Provide(this);
            TaskLink_CREATE.Run();
            KAS_AFenteren.Provide(this).Run();
            KAS_Atran.Provide(this).Run();
            KAS_EMKpl.Provide(this).Run();
            KAS_EMSKpl_1.Provide(this).Run();
            KAS_EMSKpl_2.Provide(this).Run();
            KAS_Fenteren1.Provide(this).Run();
            KAS_FenterenMiMa.Provide(this).Run();
            KAS_FenterenS.Provide(this).Run();
            KAS_KontCen.Provide(this).Run();
            KAS_KonwPKWi.Provide(this).Run();
            KAS_PkWiu.Provide(this).Run();
            tableFenteren.Delete();
        }

        /// <summary>Esc pressed during the pass: the operator is asked whether to stop.</summary>
        private void RowFinalize()
        {
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.v_ESC);
                parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
                RowFinalize();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskSprw != null) TaskSprw.Terminate();
            if (TaskLink_CREATE != null) TaskLink_CREATE.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            CloseForm();
            DataSourcetableFenteren = null;
            tableFenteren.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
