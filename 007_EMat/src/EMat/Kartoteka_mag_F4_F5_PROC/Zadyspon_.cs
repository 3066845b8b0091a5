// Written from its callers (Kartoteka_mag_F4_F5_PROC: Terminate, CloseForm and ProcessKeys reach TaskZadyspon_; nothing in this
// program runs it), on the model of Kartoteka_wypos_F4_F5_PROC's Zadyspon_ over the stock card: no file held it.
namespace EMat.Kartoteka_mag_F4_F5_PROC
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using LannoDex;

    /// <summary>
    /// v_Zadysponowano: the stock card (Fenrarix) of the plant, warehouse, item and price marker has issues
    /// recorded (an issue quantity in any month). My reading of "zadysponowano" (issued); no card means nothing issued.
    /// </summary>
    public class Zadyspon_
    {
        /// <summary>
        /// Each Run replaces this with a new mode 'Q' control, adds it to FormStack for the length
        /// of the run and removes it at the end.
        /// </summary>
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public Kartoteka_mag_F4_F5_PROC parent;
        /// <summary>
        /// One table object lives as long as the instance; Run sets its fields, filter and order
        /// again on every call, and Terminate resets its identity afterwards.
        /// </summary>
        public TableFenrarix tableFenrarix = new TableFenrarix();
        private DataEngine DataSourcetableFenrarix;

        public Zadyspon_()
        {
        }

        public Zadyspon_(Kartoteka_mag_F4_F5_PROC parentControl)
        {
            parent = parentControl;
        }

        public static Zadyspon_ Provide(Kartoteka_mag_F4_F5_PROC parentControl)
        {
            return new Zadyspon_(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Cleared before the lookup, so a null source or no matching card leaves false rather
            // than the value from an earlier run.
            parent.v_Zadysponowano = false;
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12");
            tableFenrarix.CreateTable();
            tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            // Only row 0 is read, so if several cards match, this order decides which one is
            // tested.
            tableFenrarix.SetOrder(tableFenrarix.GetKey(1, true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            if (DataSourcetableFenrarix != null)
            {
                DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.P_SyZak.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.P_SyMag.SY_magazynu_Z));
                DataSourcetableFenrarix.AddQuery("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSourcetableFenrarix.AddQuery("WyrCenMin", tableFenrarix.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
                DataSourcetableFenrarix.InitSource();
                if (DataSourcetableFenrarix.HasRow(0))
                {
                    System.Data.DataRowView row = DataSourcetableFenrarix.ReadRow(0);
                    // The identity is read before the twelve quantities, and Terminate resets it.
                    tableFenrarix.ReadIdentity(row);
                    tableFenrarix.ReadIRoz01(row);
                    tableFenrarix.ReadIRoz02(row);
                    tableFenrarix.ReadIRoz03(row);
                    tableFenrarix.ReadIRoz04(row);
                    tableFenrarix.ReadIRoz05(row);
                    tableFenrarix.ReadIRoz06(row);
                    tableFenrarix.ReadIRoz07(row);
                    tableFenrarix.ReadIRoz08(row);
                    tableFenrarix.ReadIRoz09(row);
                    tableFenrarix.ReadIRoz10(row);
                    tableFenrarix.ReadIRoz11(row);
                    tableFenrarix.ReadIRoz12(row);
                    // True as soon as any month's quantity is non-zero, negative values included;
                    // for example, all zeros except IRoz07 = 5 gives true.
                    parent.v_Zadysponowano = tableFenrarix.IRoz01.ilosc != 0 || tableFenrarix.IRoz02.ilosc != 0 || tableFenrarix.IRoz03.ilosc != 0
                        || tableFenrarix.IRoz04.ilosc != 0 || tableFenrarix.IRoz05.ilosc != 0 || tableFenrarix.IRoz06.ilosc != 0
                        || tableFenrarix.IRoz07.ilosc != 0 || tableFenrarix.IRoz08.ilosc != 0 || tableFenrarix.IRoz09.ilosc != 0
                        || tableFenrarix.IRoz10.ilosc != 0 || tableFenrarix.IRoz11.ilosc != 0 || tableFenrarix.IRoz12.ilosc != 0;
                }
            }
            // This also runs when the source was null, so the cleanup in Terminate and the
            // FormStack removal happen on every path.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // CloseForm, an empty virtual hook, runs before the source is dropped, so an override
            // can still use it.
            CloseForm();
            DataSourcetableFenrarix = null;
            tableFenrarix.ResetIdentity();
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
