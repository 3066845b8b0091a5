// Written from its callers (Kartoteka_wypos_F4_F5_PROC: TaskInitialize and PerformGUI run it before reading v_Zadysponowano, the
// "issued-stock check" beside Ilosc_0_'s zero-quantity check), on the model of Ilosc_0_: no file held it.
namespace EMat.Kartoteka_wypos_F4_F5_PROC
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using LannoDex;

    /// <summary>
    /// v_Zadysponowano: the equipment card (KaWyp) of the plant, cost centre, user, item and price marker has issues
    /// recorded (an issue quantity in any month). My reading of "zadysponowano" (issued); no card means nothing issued.
    /// </summary>
    public class Zadyspon_
    {
        /// <summary>
        /// Looks up one KaWyp card by plant, two accounts, assortment and price marker, all taken
        /// from the parent, and sets parent.v_Zadysponowano from the twelve monthly issue
        /// quantities of the first matching row. Run clears the flag first, so a missing data
        /// source, no matching row, or all twelve quantities at zero each leave it false. The
        /// execution control sits on FormStack only while Run works and is removed after Terminate,
        /// which drops the data source and resets the table identity.
        /// </summary>
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public Kartoteka_wypos_F4_F5_PROC parent;
        public TableKaWyp tableKaWyp = new TableKaWyp();
        private DataEngine DataSourcetableKaWyp;

        public Zadyspon_()
        {
        }

        public Zadyspon_(Kartoteka_wypos_F4_F5_PROC parentControl)
        {
            parent = parentControl;
        }

        public static Zadyspon_ Provide(Kartoteka_wypos_F4_F5_PROC parentControl)
        {
            return new Zadyspon_(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Reset before the query so that a result from an earlier Run never survives a lookup
            // that finds no card.
            parent.v_Zadysponowano = false;
            // Only the five lookup columns and the twelve monthly quantities are fetched; nothing
            // else of the card is read.
            tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12");
            tableKaWyp.CreateTable();
            // All five columns must match exactly; the parameters are named ...Min, but each one
            // is bound below to a single value.
            tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            // Only row 0 is read, so this ordering by key 5 ascending decides which card counts
            // when several rows match.
            tableKaWyp.SetOrder(tableKaWyp.GetKey(5, true));
            DataSourcetableKaWyp = tableKaWyp.GetSource();
            if (DataSourcetableKaWyp != null)
            {
                DataSourcetableKaWyp.AddQuery("SyZakMin", tableKaWyp.PrepareSyZak(parent.P_SyZak.SY_zakladu_Z));
                DataSourcetableKaWyp.AddQuery("SyStanMin", tableKaWyp.PrepareSyStan(parent.P_SyStan.Konto_anal_));
                DataSourcetableKaWyp.AddQuery("SyMOdMin", tableKaWyp.PrepareSyMOd(parent.P_SyMod.Konto_anal_));
                DataSourcetableKaWyp.AddQuery("FenviVoMin", tableKaWyp.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                DataSourcetableKaWyp.AddQuery("WyrCenMin", tableKaWyp.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
                DataSourcetableKaWyp.InitSource();
                if (DataSourcetableKaWyp.HasRow(0))
                {
                    System.Data.DataRowView row = DataSourcetableKaWyp.ReadRow(0);
                    tableKaWyp.ReadIdentity(row);
                    tableKaWyp.ReadIRoz01(row);
                    tableKaWyp.ReadIRoz02(row);
                    tableKaWyp.ReadIRoz03(row);
                    tableKaWyp.ReadIRoz04(row);
                    tableKaWyp.ReadIRoz05(row);
                    tableKaWyp.ReadIRoz06(row);
                    tableKaWyp.ReadIRoz07(row);
                    tableKaWyp.ReadIRoz08(row);
                    tableKaWyp.ReadIRoz09(row);
                    tableKaWyp.ReadIRoz10(row);
                    tableKaWyp.ReadIRoz11(row);
                    tableKaWyp.ReadIRoz12(row);
                    // Worked example: IRoz07.ilosc = 3 with the other eleven at 0 gives true; all
                    // twelve at 0 gives false, the same result as no card at all.
                    parent.v_Zadysponowano = tableKaWyp.IRoz01.ilosc != 0 || tableKaWyp.IRoz02.ilosc != 0 || tableKaWyp.IRoz03.ilosc != 0
                        || tableKaWyp.IRoz04.ilosc != 0 || tableKaWyp.IRoz05.ilosc != 0 || tableKaWyp.IRoz06.ilosc != 0
                        || tableKaWyp.IRoz07.ilosc != 0 || tableKaWyp.IRoz08.ilosc != 0 || tableKaWyp.IRoz09.ilosc != 0
                        || tableKaWyp.IRoz10.ilosc != 0 || tableKaWyp.IRoz11.ilosc != 0 || tableKaWyp.IRoz12.ilosc != 0;
                }
            }
            // Terminate runs while the control is still on FormStack; removal comes last.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableKaWyp = null;
            // Clears the identity read from the row, so the next Run starts without one.
            tableKaWyp.ResetIdentity();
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
