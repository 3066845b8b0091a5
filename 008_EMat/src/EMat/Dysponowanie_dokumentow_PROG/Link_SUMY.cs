/*
 * Finds or prepares the invoice summary row in the DostawyBrutto table for the invoice being
 * registered by RejestracjaFaktury. InitDatabase sets the column list, creates the table, filters
 * on group, supplier, supplier invoice number and Fenvivo, and keeps the resulting data source.
 * DataInitialize binds those values from programs up the parent chain. It then either copies the
 * first matching row into tableDostawyBruttoLink0 or, when none matches, fills the buffer from the
 * document and the invoice totals. Run calls InitDatabase before the row loop, and Terminate drops
 * the source and clears the buffer's identity.
 */
namespace EMat.Dysponowanie_dokumentow_PROG
{
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System.Windows.Forms;
    using System.Collections;

    using LannoDex;
        using EMat.AllPrograms;


    public class Link_SUMY
    {
         public ExecutionControl executionControl;
        public FieldStack reflect;
           [ParentProgram(false, true)]
           public RejestracjaFaktury parent;
         /// <summary>
         /// Set by InitDatabase and nulled by Terminate; DataInitialize skips all querying and
         /// filling while it is null.
         /// </summary>
         private DataEngine DataSource0tableDostawyBrutto;
         public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// Row buffer shared by all methods. Its columns are registered with reflect, filled by
        /// DataInitialize and written by Run.
        /// </summary>
        public LannoDex.TableDostawyBrutto tableDostawyBruttoLink0 = new LannoDex.TableDostawyBrutto();

        public Link_SUMY()
        {
            this.RegisterFields();
        }

        public Link_SUMY(RejestracjaFaktury parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableDostawyBruttoLink0.RegisterGrKthMelvonia(reflect);
            tableDostawyBruttoLink0.RegisterDostawcaMelvonia(reflect);
            tableDostawyBruttoLink0.RegisterNrFakturyDost(reflect);
            tableDostawyBruttoLink0.RegisterFenvivo(reflect);
            tableDostawyBruttoLink0.RegisterDostawca(reflect);
            tableDostawyBruttoLink0.RegisterRokZam(reflect);
            tableDostawyBruttoLink0.RegisterNrZam(reflect);
            tableDostawyBruttoLink0.RegisterNrFakturyNasz(reflect);
            tableDostawyBruttoLink0.RegisterNrPZ(reflect);
            tableDostawyBruttoLink0.RegisterRokPZ(reflect);
            tableDostawyBruttoLink0.RegisterMcPZ(reflect);
            tableDostawyBruttoLink0.RegisterWartoscNettoPLN(reflect);
            tableDostawyBruttoLink0.RegisterWartoscBruttoPLN(reflect);
            tableDostawyBruttoLink0.RegisterSyZakMagazyn(reflect);
            tableDostawyBruttoLink0.RegisterSyMagazyn(reflect);
            tableDostawyBruttoLink0.RegisterOperMag(reflect);
            tableDostawyBruttoLink0.RegisterGrKth(reflect);
            tableDostawyBruttoLink0.RegisterOperator(reflect);
            tableDostawyBruttoLink0.RegisterDataCzas(reflect);
            tableDostawyBruttoLink0.RegisterDataWystFa(reflect);
            tableDostawyBruttoLink0.RegisterSumaVatPLN(reflect);
            tableDostawyBruttoLink0.RegisterSumaInneOplatyPLN(reflect);
        }

        private void ResetDirty()
        {
            // Clears the dirty state after each load, so freshly read or freshly filled values
            // start out as unchanged.
            tableDostawyBruttoLink0.ResetDirty();
        }

        public static Link_SUMY Provide(RejestracjaFaktury parentControl)
        {
            return new Link_SUMY(parentControl);
        }

        private void InitDatabase()
        {
        // Table: DostawyBrutto DataSource: 0
tableDostawyBruttoLink0.SetFields("GrKthEmat,DostawcaEmat,NrFakturyDost,Fenvivo,Dostawca,RokZam,NrZam,NrFakturyNasz,NrPZ,RokPZ,McPZ,WartoscNettoPLN,WartoscBruttoPLN,SyZakMagazyn,SyMagazyn,OperMag,GrKth,Operator,DataCzas,DataWystFa,SumaVatPLN,SumaInneOplatyPLN");
        tableDostawyBruttoLink0.CreateTable();
        // DataSource: 0
tableDostawyBruttoLink0.SetWhereFilter("(GrKthEmat = @GrKthEmatMin) AND (DostawcaEmat = @DostawcaEmatMin) AND (NrFakturyDost = @NrFakturyDostMin) AND (Fenvivo = @FenvivoMin)");
        // The filter has four equality conditions whose parameters DataInitialize supplies on each
        // row. Rows are ordered by the key GetKey returns, so ReadRow(0) later takes the first
        // match in that order.
        tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(7, true));
        DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // InitDatabase must run before the loop because it creates the data source that
            // DataInitialize queries. Without it the source stays null and the buffer holds
            // nothing but a reset identity.
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // All four modes lead to the same Write call, so the buffer prepared by
                // DataInitialize is written whichever mode the ExecutionControl reports.
                if (executionControl.IsCreateMode)
                {
                    tableDostawyBruttoLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDostawyBruttoLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableDostawyBruttoLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDostawyBruttoLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {ProgSL_Miesiac_do_typu_MC_F5.Terminate();}
            CloseForm();
            // The source is dropped only after the child program is closed. ResetIdentity then
            // clears the buffer's identity, so a later Run does not start with the previous row's
            // identity.
            DataSource0tableDostawyBrutto = null;
        tableDostawyBruttoLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {ProgSL_Miesiac_do_typu_MC_F5.CloseForm();}
        }

        /// <summary>
        /// Odczyt pojedynczego rekordu
        /// </summary>
        /// <param name="RowNumber">Numer rekordu</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool substituteResult/* v-NULL */;
            bool if_1 = true;
            // if_1 is already true, so PoolEscKey is never evaluated. Once CurrentDataRow has left
            // -1 the method returns false, so with -1 on entry Run handles row 0 only.
            if_1 = if_1 || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (if_1)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            substituteResult = DataInitialize(RowNumber);
            // CurrentDataRow is updated before the result is checked, which stops the loop on the
            // next call.
            executionControl.CurrentDataRow = RowNumber;
            if (substituteResult)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Identity is cleared first so that, when nothing matches, the buffer does not keep
            // the identity of an earlier row.
            tableDostawyBruttoLink0.ResetIdentity();
            // DataSource: 0
if (DataSource0tableDostawyBrutto != null) {DataSource0tableDostawyBrutto.AddQuery("GrKthEmatMin", tableDostawyBruttoLink0.PrepareGrKthEmat(parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
 DataSource0tableDostawyBrutto.AddQuery("GrKthEmatMax", tableDostawyBruttoLink0.PrepareGrKthEmat(parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
 DataSource0tableDostawyBrutto.AddQuery("DostawcaEmatMin", tableDostawyBruttoLink0.PrepareDostawcaEmat(parent.parent.parent.V0_partner.Konto_anal_));
 DataSource0tableDostawyBrutto.AddQuery("DostawcaEmatMax", tableDostawyBruttoLink0.PrepareDostawcaEmat(parent.parent.parent.V0_partner.Konto_anal_));
 DataSource0tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink0.PrepareNrFakturyDost(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
 DataSource0tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink0.PrepareNrFakturyDost(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
 // Fenvivo is matched against an empty string, so only invoice total rows without a product code are
 // found.
 DataSource0tableDostawyBrutto.AddQuery("FenvivoMin", tableDostawyBruttoLink0.PrepareFenvivo(""));
 DataSource0tableDostawyBrutto.AddQuery("FenvivoMax", tableDostawyBruttoLink0.PrepareFenvivo(""));
// ReinitSource reruns the query with the parameters just added, so HasRow and ReadRow below see
// the rows for this invoice.
DataSource0tableDostawyBrutto.ReinitSource();}
            // Table: DostawyBrutto DataSource: 0
if (DataSource0tableDostawyBrutto != null) {if (DataSource0tableDostawyBrutto.HasRow(0)) {System.Data.DataRowView dr = DataSource0tableDostawyBrutto.ReadRow(0);
            tableDostawyBruttoLink0.ReadIdentity(dr);
            tableDostawyBruttoLink0.ReadGrKthEmat(dr);
            tableDostawyBruttoLink0.ReadDostawcaEmat(dr);
            tableDostawyBruttoLink0.ReadNrFakturyDost(dr);
            tableDostawyBruttoLink0.ReadFenvivo(dr);
            tableDostawyBruttoLink0.ReadDostawca(dr);
            tableDostawyBruttoLink0.ReadRokZam(dr);
            tableDostawyBruttoLink0.ReadNrZam(dr);
            tableDostawyBruttoLink0.ReadNrFakturyNasz(dr);
            tableDostawyBruttoLink0.ReadNrPZ(dr);
            tableDostawyBruttoLink0.ReadRokPZ(dr);
            tableDostawyBruttoLink0.ReadMcPZ(dr);
            tableDostawyBruttoLink0.ReadWartoscNettoPLN(dr);
            tableDostawyBruttoLink0.ReadWartoscBruttoPLN(dr);
            tableDostawyBruttoLink0.ReadSyZakMagazyn(dr);
            tableDostawyBruttoLink0.ReadSyMagazyn(dr);
            tableDostawyBruttoLink0.ReadOperMag(dr);
            tableDostawyBruttoLink0.ReadGrKth(dr);
            tableDostawyBruttoLink0.ReadOperator(dr);
            tableDostawyBruttoLink0.ReadDataCzas(dr);
            tableDostawyBruttoLink0.ReadDataWystFa(dr);
            tableDostawyBruttoLink0.ReadSumaVatPLN(dr);
            tableDostawyBruttoLink0.ReadSumaInneOplatyPLN(dr);}
            else
            {tableDostawyBruttoLink0.ResetIdentity();
             tableDostawyBruttoLink0.GrKthEmat = parent.parent.parent.V0_RD_anal_part.RD_analityk_P;
             tableDostawyBruttoLink0.DostawcaEmat.Konto_anal_ = parent.parent.parent.V0_partner.Konto_anal_;
             tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu_1 = parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1;
             tableDostawyBruttoLink0.Fenvivo.SY_asortymentu_Z = "";
             tableDostawyBruttoLink0.Dostawca.Konto_anal_ = parent.parent.parent.v_ZAP_Dostawca.Konto_anal_;
             // RokZam and NrZam are cut from the order document number by SSubstring with (1, 4)
             // and (6, 6). Language.Val converts each with a four- or six-digit mask, and the
             // result is cast to int.
             tableDostawyBruttoLink0.RokZam.Rok = (int)Language.Val(Strings.SSubstring(parent.parent.parent.V0_nrzam.Nr_dokumentu_1, 1, 4), "####");
             tableDostawyBruttoLink0.NrZam = (int)Language.Val(Strings.SSubstring(parent.parent.parent.V0_nrzam.Nr_dokumentu_1, 6, 6), "######");
             tableDostawyBruttoLink0.NrFakturyNasz = parent.v_NrFaktNasz;
             tableDostawyBruttoLink0.NrPZ.NR_dokumentu = parent.parent.parent.V0_nr_dok.NR_dokumentu;
             tableDostawyBruttoLink0.RokPZ.Rok = parent.parent.parent.V0_rok_jalbetowy.Rok;
             tableDostawyBruttoLink0.McPZ.Miesiac = parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
             // Totals come from RejestracjaFaktury: gross includes other charges, VAT is gross
             // minus net without them, and other charges are also stored on their own. For net
             // 100, gross 123 and other 5, this gives WartoscBruttoPLN 128, SumaVatPLN 23 and
             // SumaInneOplatyPLN 5.
             tableDostawyBruttoLink0.WartoscNettoPLN.wartosc = parent.v_Razem_Netto_PLN.Obroty;
             tableDostawyBruttoLink0.WartoscBruttoPLN.wartosc = parent.v_Razem_Brutto_PLN.Obroty + parent.v_Razem_INNE.Obroty;
             tableDostawyBruttoLink0.SyZakMagazyn.SY_zakladu_Z = parent.parent.parent.V0_zaklad.SY_zakladu_Z;
             tableDostawyBruttoLink0.SyMagazyn.SY_magazynu_Z = parent.parent.parent.V0_magazyn.SY_magazynu_Z;
             // Both operator columns take Users.User(0) in upper case, and DataCzas records the
             // current local time at which the buffer was filled.
             tableDostawyBruttoLink0.OperMag.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
             tableDostawyBruttoLink0.GrKth = parent.parent.parent.v_ZAP_Grupa.RD_analityk_P;
             tableDostawyBruttoLink0.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
             tableDostawyBruttoLink0.DataCzas.Data = System.DateTime.Now;
             // The invoice issue date is stored as text in YYYYMMDD form rather than as a date
             // value.
             tableDostawyBruttoLink0.DataWystFa = Dates.DateToString(parent.v_Data_WystFakt.Data, "YYYYMMDD");
             tableDostawyBruttoLink0.SumaVatPLN.wartosc = parent.v_Razem_Brutto_PLN.Obroty - parent.v_Razem_Netto_PLN.Obroty;
             tableDostawyBruttoLink0.SumaInneOplatyPLN.wartosc = parent.v_Razem_INNE.Obroty;
             }}
            // Success is reported in every case, including when the data source is null and the
            // buffer holds only a reset identity.
            return true;
        }

        /// <summary>
        /// Obsługa zdarzeń klawiatury i przycisków w zbiorze
        /// </summary>
        /// <param name="sendKeyBack">True, jeśli klawisz ma być zwrócony do standardowej obsługi Klawisze</param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded to ProgSL_Miesiac_do_typu_MC_F5 when it is set; false is returned
            // in every case.
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);}
            return false;
        }
    }

}
