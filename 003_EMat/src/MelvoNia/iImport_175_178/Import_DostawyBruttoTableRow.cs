namespace MelvoNia.iImport_175_178 {
    using System;
    
    
    /// <summary>
    /// A UserControl that represents a single row in a <see cref="Import_DostawyBruttoTable"/> in an <see cref="Import_DostawyBrutto"/>.
    /// </summary>
    /// <seealso cref="Import_DostawyBrutto"/>
    /// <seealso cref="Import_DostawyBruttoTable"/>
    public partial class Import_DostawyBruttoTableRow : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Initialize this row with proper values from database.
        /// </summary>
        /// <param name="RowNumber">The row number. Because there may be several instances of this particular 
        /// class for each table, we must know which row we are refereing to.</param>
        /// <remarks>If the table has no data for <code>RowNumber</code>, the row is hidden.</remarks>
        /// <seealso cref="Table"/>
        public virtual void InitializeData(int RowNumber) {
        
            // pull information from DB tables
            if (Table.DataInitialize(RowNumber)) {
            	
                // Each editor's ReadOnly flag is reset from IsSelectMode on every call instead of
                // once at setup. A row that is refreshed after the task enters or leaves selection
                // mode therefore picks up the new state. A field added to this method needs the
                // same ReadOnly line before its value line, or it stays editable in selection
                // mode.
                EdittableDostawyBrutto_Dostawca_Konto_anal_.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                // All reads below go through Table.tableDostawyBrutto and its nested members
                // without any checks. They are only valid inside this branch, right after
                // DataInitialize has accepted RowNumber. The explicit cast hands
                // SetValueIfDifferent a decimal whatever numeric type Konto_anal_ holds. Numeric
                // editors in this row always receive a decimal, never the source type.
                decimal TmpSetVar_Dostawca_Konto_anal_ = ((decimal)(Table.tableDostawyBrutto.Dostawca.Konto_anal_));
                // setting the value only of it changed
                EdittableDostawyBrutto_Dostawca_Konto_anal_.SetValueIfDifferent(TmpSetVar_Dostawca_Konto_anal_);
                EdittableDostawyBrutto_RokZam_Rok.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_RokZam_Rok = ((decimal)(Table.tableDostawyBrutto.RokZam.Rok));
                // setting the value only of it changed
                EdittableDostawyBrutto_RokZam_Rok.SetValueIfDifferent(TmpSetVar_RokZam_Rok);
                EdittableDostawyBrutto_NrZam.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_NrZam = ((decimal)(Table.tableDostawyBrutto.NrZam));
                // setting the value only of it changed
                EdittableDostawyBrutto_NrZam.SetValueIfDifferent(TmpSetVar_NrZam);
                EdittableDostawyBrutto_OperBran_Operator.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_OperBran_Operator = Table.tableDostawyBrutto.OperBran.Operator;
                // setting the value only of it changed
                EdittableDostawyBrutto_OperBran_Operator.SetTextIfDifferent(TmpSetVar_OperBran_Operator);
                EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_Fenvivo_SY_asortymentu_Z = Table.tableDostawyBrutto.Fenvivo.SY_asortymentu_Z;
                // setting the value only of it changed
                EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.SetTextIfDifferent(TmpSetVar_Fenvivo_SY_asortymentu_Z);
                // NrFakturyDost is read through its nested Nr_dokumentu_1, while NrFakturyNasz on
                // the next pair is a plain string on the record itself. The two invoice numbers
                // come from different shapes and are not interchangeable.
                EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_NrFakturyDost_Nr_dokumentu_1 = Table.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu_1;
                // setting the value only of it changed
                EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.SetTextIfDifferent(TmpSetVar_NrFakturyDost_Nr_dokumentu_1);
                EdittableDostawyBrutto_NrFakturyNasz.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_NrFakturyNasz = Table.tableDostawyBrutto.NrFakturyNasz;
                // setting the value only of it changed
                EdittableDostawyBrutto_NrFakturyNasz.SetTextIfDifferent(TmpSetVar_NrFakturyNasz);
                // NrPZ, RokPZ and McPZ are three separate fields, each with its own cast and
                // editor. Nothing here checks that the month or year lies in any range. Whatever
                // the record holds is shown as it is.
                EdittableDostawyBrutto_NrPZ_NR_dokumentu.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_NrPZ_NR_dokumentu = ((decimal)(Table.tableDostawyBrutto.NrPZ.NR_dokumentu));
                // setting the value only of it changed
                EdittableDostawyBrutto_NrPZ_NR_dokumentu.SetValueIfDifferent(TmpSetVar_NrPZ_NR_dokumentu);
                EdittableDostawyBrutto_RokPZ_Rok.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_RokPZ_Rok = ((decimal)(Table.tableDostawyBrutto.RokPZ.Rok));
                // setting the value only of it changed
                EdittableDostawyBrutto_RokPZ_Rok.SetValueIfDifferent(TmpSetVar_RokPZ_Rok);
                EdittableDostawyBrutto_McPZ_Miesiac.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_McPZ_Miesiac = ((decimal)(Table.tableDostawyBrutto.McPZ.Miesiac));
                // setting the value only of it changed
                EdittableDostawyBrutto_McPZ_Miesiac.SetValueIfDifferent(TmpSetVar_McPZ_Miesiac);
                // DataWystFa is passed as text, not as a DateTime. No date parsing or formatting
                // happens in this method, so the editor shows exactly the string held in the
                // record. DataProtBHP, DataZaplaty, DataZapisu and Data_string behave the same
                // way.
                EdittableDostawyBrutto_DataWystFa.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_DataWystFa = Table.tableDostawyBrutto.DataWystFa;
                // setting the value only of it changed
                EdittableDostawyBrutto_DataWystFa.SetTextIfDifferent(TmpSetVar_DataWystFa);
                EdittableDostawyBrutto_Ilosc.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_Ilosc = ((decimal)(Table.tableDostawyBrutto.Ilosc));
                // setting the value only of it changed
                EdittableDostawyBrutto_Ilosc.SetValueIfDifferent(TmpSetVar_Ilosc);
                EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                // Unlike the cast fields, the money amounts are assigned to a decimal with no
                // cast. So wartosc is either a decimal already or an integral type that converts
                // implicitly and exactly. Adding a cast here would hide a later change of wartosc
                // to a floating type, which the compiler currently rejects.
                decimal TmpSetVar_CenaNettoPLN_wartosc = Table.tableDostawyBrutto.CenaNettoPLN.wartosc;
                // setting the value only of it changed
                EdittableDostawyBrutto_CenaNettoPLN_wartosc.SetValueIfDifferent(TmpSetVar_CenaNettoPLN_wartosc);
                EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_WartoscNettoPLN_wartosc = Table.tableDostawyBrutto.WartoscNettoPLN.wartosc;
                // setting the value only of it changed
                EdittableDostawyBrutto_WartoscNettoPLN_wartosc.SetValueIfDifferent(TmpSetVar_WartoscNettoPLN_wartosc);
                EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_SyZakMagazyn_SY_zakladu_Z = ((decimal)(Table.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z));
                // setting the value only of it changed
                EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.SetValueIfDifferent(TmpSetVar_SyZakMagazyn_SY_zakladu_Z);
                EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_SyMagazyn_SY_magazynu_Z = ((decimal)(Table.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z));
                // setting the value only of it changed
                EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.SetValueIfDifferent(TmpSetVar_SyMagazyn_SY_magazynu_Z);
                EdittableDostawyBrutto_OperMag_Operator.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_OperMag_Operator = Table.tableDostawyBrutto.OperMag.Operator;
                // setting the value only of it changed
                EdittableDostawyBrutto_OperMag_Operator.SetTextIfDifferent(TmpSetVar_OperMag_Operator);
                EdittableDostawyBrutto_Akceptacja.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                // Akceptacja is shown through Akceptacja_String rather than the raw value, so the
                // editor only ever holds that text form. OdbiorBHP, log, log_1 and Blokada follow
                // the same pattern below. Any change to how those values turn into text belongs to
                // the table side, not here.
                string TmpSetVar_Akceptacja = Table.tableDostawyBrutto.Akceptacja_String;
                // setting the value only of it changed
                EdittableDostawyBrutto_Akceptacja.SetTextIfDifferent(TmpSetVar_Akceptacja);
                EdittableDostawyBrutto_OdbiorBHP.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_OdbiorBHP = Table.tableDostawyBrutto.OdbiorBHP_String;
                // setting the value only of it changed
                EdittableDostawyBrutto_OdbiorBHP.SetTextIfDifferent(TmpSetVar_OdbiorBHP);
                EdittableDostawyBrutto_NrProtBHP.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_NrProtBHP = ((decimal)(Table.tableDostawyBrutto.NrProtBHP));
                // setting the value only of it changed
                EdittableDostawyBrutto_NrProtBHP.SetValueIfDifferent(TmpSetVar_NrProtBHP);
                EdittableDostawyBrutto_DataProtBHP.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_DataProtBHP = Table.tableDostawyBrutto.DataProtBHP;
                // setting the value only of it changed
                EdittableDostawyBrutto_DataProtBHP.SetTextIfDifferent(TmpSetVar_DataProtBHP);
                EdittableDostawyBrutto_DataZaplaty.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_DataZaplaty = Table.tableDostawyBrutto.DataZaplaty;
                // setting the value only of it changed
                EdittableDostawyBrutto_DataZaplaty.SetTextIfDifferent(TmpSetVar_DataZaplaty);
                EdittableDostawyBrutto_DataZapisu.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_DataZapisu = Table.tableDostawyBrutto.DataZapisu;
                // setting the value only of it changed
                EdittableDostawyBrutto_DataZapisu.SetTextIfDifferent(TmpSetVar_DataZapisu);
                EdittableDostawyBrutto_Data_string.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_Data_string = Table.tableDostawyBrutto.Data_string;
                // setting the value only of it changed
                EdittableDostawyBrutto_Data_string.SetTextIfDifferent(TmpSetVar_Data_string);
                EdittableDostawyBrutto_log.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_log = Table.tableDostawyBrutto.log_String;
                // setting the value only of it changed
                EdittableDostawyBrutto_log.SetTextIfDifferent(TmpSetVar_log);
                EdittableDostawyBrutto_log_1.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_log_1 = Table.tableDostawyBrutto.log_1_String;
                // setting the value only of it changed
                EdittableDostawyBrutto_log_1.SetTextIfDifferent(TmpSetVar_log_1);
                EdittableDostawyBrutto_Blokada.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_Blokada = Table.tableDostawyBrutto.Blokada_String;
                // setting the value only of it changed
                EdittableDostawyBrutto_Blokada.SetTextIfDifferent(TmpSetVar_Blokada);
                EdittableDostawyBrutto_OperBlok.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_OperBlok = Table.tableDostawyBrutto.OperBlok;
                // setting the value only of it changed
                EdittableDostawyBrutto_OperBlok.SetTextIfDifferent(TmpSetVar_OperBlok);
                // Nr_dokumentu and Nr_dokumentu_1 both expose a member called Nr_dokumentu_1. Only
                // the outer member tells the two editors apart. Mixing them up compiles without
                // complaint and shows the other document number.
                EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_Nr_dokumentu_Nr_dokumentu_1 = Table.tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu_1;
                // setting the value only of it changed
                EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.SetTextIfDifferent(TmpSetVar_Nr_dokumentu_Nr_dokumentu_1);
                EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_Nr_dokumentu_1_Nr_dokumentu_1 = Table.tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu_1;
                // setting the value only of it changed
                EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.SetTextIfDifferent(TmpSetVar_Nr_dokumentu_1_Nr_dokumentu_1);
                EdittableDostawyBrutto_GrKth.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_GrKth = Table.tableDostawyBrutto.GrKth;
                // setting the value only of it changed
                EdittableDostawyBrutto_GrKth.SetTextIfDifferent(TmpSetVar_GrKth);
                EdittableDostawyBrutto_GrKthMelvonia.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_GrKthMelvonia = Table.tableDostawyBrutto.GrKthMelvonia;
                // setting the value only of it changed
                EdittableDostawyBrutto_GrKthMelvonia.SetTextIfDifferent(TmpSetVar_GrKthMelvonia);
                // DostawcaMelvonia is read independently of Dostawca at the top of the method, and
                // GrKthMelvonia independently of GrKth. Nothing here copies one value into the
                // other, so each pair can differ on screen.
                EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_DostawcaMelvonia_Konto_anal_ = ((decimal)(Table.tableDostawyBrutto.DostawcaMelvonia.Konto_anal_));
                // setting the value only of it changed
                EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_.SetValueIfDifferent(TmpSetVar_DostawcaMelvonia_Konto_anal_);
                // The gross, VAT and other-charges amounts in PLN are each read from their own
                // member. No sum or difference is computed here, so the row does not enforce that
                // gross equals net plus VAT plus charges.
                EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_WartoscBruttoPLN_wartosc = Table.tableDostawyBrutto.WartoscBruttoPLN.wartosc;
                // setting the value only of it changed
                EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.SetValueIfDifferent(TmpSetVar_WartoscBruttoPLN_wartosc);
                EdittableDostawyBrutto_CenaBruttoPLN_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_CenaBruttoPLN_wartosc = Table.tableDostawyBrutto.CenaBruttoPLN.wartosc;
                // setting the value only of it changed
                EdittableDostawyBrutto_CenaBruttoPLN_wartosc.SetValueIfDifferent(TmpSetVar_CenaBruttoPLN_wartosc);
                EdittableDostawyBrutto_SumaVatPLN_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_SumaVatPLN_wartosc = Table.tableDostawyBrutto.SumaVatPLN.wartosc;
                // setting the value only of it changed
                EdittableDostawyBrutto_SumaVatPLN_wartosc.SetValueIfDifferent(TmpSetVar_SumaVatPLN_wartosc);
                EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_SumaInneOplatyPLN_wartosc = Table.tableDostawyBrutto.SumaInneOplatyPLN.wartosc;
                // setting the value only of it changed
                EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.SetValueIfDifferent(TmpSetVar_SumaInneOplatyPLN_wartosc);
                EdittableDostawyBrutto_SyWaluty.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_SyWaluty = Table.tableDostawyBrutto.SyWaluty;
                // setting the value only of it changed
                EdittableDostawyBrutto_SyWaluty.SetTextIfDifferent(TmpSetVar_SyWaluty);
                // The currency amounts come from the record as stored and are not converted with
                // KursWaluty. SyWaluty is shown only as text next to them.
                EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_WartoscBruttoWaluta_wartosc = Table.tableDostawyBrutto.WartoscBruttoWaluta.wartosc;
                // setting the value only of it changed
                EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.SetValueIfDifferent(TmpSetVar_WartoscBruttoWaluta_wartosc);
                EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_CenaBruttoWaluta_wartosc = Table.tableDostawyBrutto.CenaBruttoWaluta.wartosc;
                // setting the value only of it changed
                EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.SetValueIfDifferent(TmpSetVar_CenaBruttoWaluta_wartosc);
                EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_WartoscNettoWaluta_wartosc = Table.tableDostawyBrutto.WartoscNettoWaluta.wartosc;
                // setting the value only of it changed
                EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.SetValueIfDifferent(TmpSetVar_WartoscNettoWaluta_wartosc);
                EdittableDostawyBrutto_CenaNettoWaluta_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_CenaNettoWaluta_wartosc = Table.tableDostawyBrutto.CenaNettoWaluta.wartosc;
                // setting the value only of it changed
                EdittableDostawyBrutto_CenaNettoWaluta_wartosc.SetValueIfDifferent(TmpSetVar_CenaNettoWaluta_wartosc);
                EdittableDostawyBrutto_KursWaluty.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                // KursWaluty is cast to decimal and shown as stored. Nothing in this method
                // derives the PLN amounts from the currency amounts and this rate, or the reverse.
                // If the record disagrees with itself, the row shows both sides as they are.
                decimal TmpSetVar_KursWaluty = ((decimal)(Table.tableDostawyBrutto.KursWaluty));
                // setting the value only of it changed
                EdittableDostawyBrutto_KursWaluty.SetValueIfDifferent(TmpSetVar_KursWaluty);
                // A1 to A5 and A5_1 to A5_5 are plain string members copied one to one into
                // same-named editors. K1, K2 and D1 to D5 below follow the same pattern.
                EdittableDostawyBrutto_A1.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_A1 = Table.tableDostawyBrutto.A1;
                // setting the value only of it changed
                EdittableDostawyBrutto_A1.SetTextIfDifferent(TmpSetVar_A1);
                EdittableDostawyBrutto_A2.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_A2 = Table.tableDostawyBrutto.A2;
                // setting the value only of it changed
                EdittableDostawyBrutto_A2.SetTextIfDifferent(TmpSetVar_A2);
                EdittableDostawyBrutto_A3.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_A3 = Table.tableDostawyBrutto.A3;
                // setting the value only of it changed
                EdittableDostawyBrutto_A3.SetTextIfDifferent(TmpSetVar_A3);
                EdittableDostawyBrutto_A4.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_A4 = Table.tableDostawyBrutto.A4;
                // setting the value only of it changed
                EdittableDostawyBrutto_A4.SetTextIfDifferent(TmpSetVar_A4);
                EdittableDostawyBrutto_A5.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_A5 = Table.tableDostawyBrutto.A5;
                // setting the value only of it changed
                EdittableDostawyBrutto_A5.SetTextIfDifferent(TmpSetVar_A5);
                EdittableDostawyBrutto_A5_1.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_A5_1 = Table.tableDostawyBrutto.A5_1;
                // setting the value only of it changed
                EdittableDostawyBrutto_A5_1.SetTextIfDifferent(TmpSetVar_A5_1);
                EdittableDostawyBrutto_A5_2.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_A5_2 = Table.tableDostawyBrutto.A5_2;
                // setting the value only of it changed
                EdittableDostawyBrutto_A5_2.SetTextIfDifferent(TmpSetVar_A5_2);
                EdittableDostawyBrutto_A5_3.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_A5_3 = Table.tableDostawyBrutto.A5_3;
                // setting the value only of it changed
                EdittableDostawyBrutto_A5_3.SetTextIfDifferent(TmpSetVar_A5_3);
                EdittableDostawyBrutto_A5_4.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_A5_4 = Table.tableDostawyBrutto.A5_4;
                // setting the value only of it changed
                EdittableDostawyBrutto_A5_4.SetTextIfDifferent(TmpSetVar_A5_4);
                EdittableDostawyBrutto_A5_5.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_A5_5 = Table.tableDostawyBrutto.A5_5;
                // setting the value only of it changed
                EdittableDostawyBrutto_A5_5.SetTextIfDifferent(TmpSetVar_A5_5);
                EdittableDostawyBrutto_K1.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_K1 = Table.tableDostawyBrutto.K1;
                // setting the value only of it changed
                EdittableDostawyBrutto_K1.SetTextIfDifferent(TmpSetVar_K1);
                EdittableDostawyBrutto_K2.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_K2 = Table.tableDostawyBrutto.K2;
                // setting the value only of it changed
                EdittableDostawyBrutto_K2.SetTextIfDifferent(TmpSetVar_K2);
                // L1 to L5 are separate nested members that each expose Tak_Nie_P_String. The
                // editor name encodes both the member and the property. Editors and sources must
                // stay paired one to one, because a swap would compile and silently show another
                // flag.
                EdittableDostawyBrutto_L1_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_L1_Tak_Nie_P = Table.tableDostawyBrutto.L1.Tak_Nie_P_String;
                // setting the value only of it changed
                EdittableDostawyBrutto_L1_Tak_Nie_P.SetTextIfDifferent(TmpSetVar_L1_Tak_Nie_P);
                EdittableDostawyBrutto_L2_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_L2_Tak_Nie_P = Table.tableDostawyBrutto.L2.Tak_Nie_P_String;
                // setting the value only of it changed
                EdittableDostawyBrutto_L2_Tak_Nie_P.SetTextIfDifferent(TmpSetVar_L2_Tak_Nie_P);
                EdittableDostawyBrutto_L3_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_L3_Tak_Nie_P = Table.tableDostawyBrutto.L3.Tak_Nie_P_String;
                // setting the value only of it changed
                EdittableDostawyBrutto_L3_Tak_Nie_P.SetTextIfDifferent(TmpSetVar_L3_Tak_Nie_P);
                EdittableDostawyBrutto_L4_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_L4_Tak_Nie_P = Table.tableDostawyBrutto.L4.Tak_Nie_P_String;
                // setting the value only of it changed
                EdittableDostawyBrutto_L4_Tak_Nie_P.SetTextIfDifferent(TmpSetVar_L4_Tak_Nie_P);
                EdittableDostawyBrutto_L5_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_L5_Tak_Nie_P = Table.tableDostawyBrutto.L5.Tak_Nie_P_String;
                // setting the value only of it changed
                EdittableDostawyBrutto_L5_Tak_Nie_P.SetTextIfDifferent(TmpSetVar_L5_Tak_Nie_P);
                EdittableDostawyBrutto_D1.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_D1 = Table.tableDostawyBrutto.D1;
                // setting the value only of it changed
                EdittableDostawyBrutto_D1.SetTextIfDifferent(TmpSetVar_D1);
                EdittableDostawyBrutto_D2.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_D2 = Table.tableDostawyBrutto.D2;
                // setting the value only of it changed
                EdittableDostawyBrutto_D2.SetTextIfDifferent(TmpSetVar_D2);
                EdittableDostawyBrutto_D3.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_D3 = Table.tableDostawyBrutto.D3;
                // setting the value only of it changed
                EdittableDostawyBrutto_D3.SetTextIfDifferent(TmpSetVar_D3);
                EdittableDostawyBrutto_D4.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_D4 = Table.tableDostawyBrutto.D4;
                // setting the value only of it changed
                EdittableDostawyBrutto_D4.SetTextIfDifferent(TmpSetVar_D4);
                EdittableDostawyBrutto_D5.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_D5 = Table.tableDostawyBrutto.D5;
                // setting the value only of it changed
                EdittableDostawyBrutto_D5.SetTextIfDifferent(TmpSetVar_D5);
                // N1 to N5 go through wartosc with no cast, like the money amounts above. The same
                // rule applies: wartosc must stay decimal or an integral type for these
                // assignments to compile.
                EdittableDostawyBrutto_N1_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_N1_wartosc = Table.tableDostawyBrutto.N1.wartosc;
                // setting the value only of it changed
                EdittableDostawyBrutto_N1_wartosc.SetValueIfDifferent(TmpSetVar_N1_wartosc);
                EdittableDostawyBrutto_N2_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_N2_wartosc = Table.tableDostawyBrutto.N2.wartosc;
                // setting the value only of it changed
                EdittableDostawyBrutto_N2_wartosc.SetValueIfDifferent(TmpSetVar_N2_wartosc);
                EdittableDostawyBrutto_N3_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_N3_wartosc = Table.tableDostawyBrutto.N3.wartosc;
                // setting the value only of it changed
                EdittableDostawyBrutto_N3_wartosc.SetValueIfDifferent(TmpSetVar_N3_wartosc);
                EdittableDostawyBrutto_N4_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_N4_wartosc = Table.tableDostawyBrutto.N4.wartosc;
                // setting the value only of it changed
                EdittableDostawyBrutto_N4_wartosc.SetValueIfDifferent(TmpSetVar_N4_wartosc);
                EdittableDostawyBrutto_N5_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                decimal TmpSetVar_N5_wartosc = Table.tableDostawyBrutto.N5.wartosc;
                // setting the value only of it changed
                EdittableDostawyBrutto_N5_wartosc.SetValueIfDifferent(TmpSetVar_N5_wartosc);
                // Operator is read through a nested Operator member. OperBran and OperMag above,
                // and OperBlok as a plain string, are separate sources. Each operator editor shows
                // only its own value.
                EdittableDostawyBrutto_Operator_Operator.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                string TmpSetVar_Operator_Operator = Table.tableDostawyBrutto.Operator.Operator;
                // setting the value only of it changed
                EdittableDostawyBrutto_Operator_Operator.SetTextIfDifferent(TmpSetVar_Operator_Operator);
                // Visible is set to true only after the last field is filled. If any read or
                // setter above throws, the row keeps its previous visibility and can show a mix of
                // old and new values. The else branch hides the row when DataInitialize returns
                // false, so an empty slot never shows stale values from an earlier record.
                EdittableDostawyBrutto_DataCzas_Data.ReadOnly=parentTask.executionControl.IsSelectMode;
                
                // DataCzas.Data is the only value passed on as a System.DateTime rather than a
                // decimal or a string, so this editor has to accept that type. Changing the type
                // of Data means changing this editor as well.
                System.DateTime TmpSetVar_DataCzas_Data = Table.tableDostawyBrutto.DataCzas.Data;
                // setting the value only of it changed
                EdittableDostawyBrutto_DataCzas_Data.SetValueIfDifferent(TmpSetVar_DataCzas_Data);
                // make the row visible
                this.Visible = true;
            }
            else {
                // hide it since there is nothing to display
                this.Visible = false;
            }
        }
    }
}
