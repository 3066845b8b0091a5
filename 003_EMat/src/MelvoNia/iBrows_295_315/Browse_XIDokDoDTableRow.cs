/*
 * Copies one record of a data table into a row of per-column editor controls, and shows or hides
 * that row depending on whether the record could be prepared. InitializeData first asks
 * Table.DataInitialize to prepare the given row number. Only when that returns true does it read
 * each column from Table.tableXIDokDoD and push the value into its matching editor. Each editor's
 * ReadOnly flag comes from the parent task's execution control, so the same row serves both a
 * select mode and an editable mode. The row's Visible flag is set last, and it is the only thing
 * the failure path changes.
 */
using System;
using KMPRuntime;
using KMPRuntime.UI;
using System.Windows.Forms;

namespace EMat.iBrows_295_315
{
    public partial class Browse_XIDokDoDTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Refills this row control for RowNumber. The same control can show different records by
        /// calling this again with another number; what DataInitialize does with RowNumber decides
        /// which record Table.tableXIDokDoD exposes afterwards. The method returns nothing, so
        /// success or failure shows only through this.Visible. Being virtual, a derived row can
        /// replace the whole filling sequence.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // Every read of Table.tableXIDokDoD below happens inside this branch, that is, only
            // after DataInitialize has returned true for this call. Moving a read above the test
            // would read the table before it has been prepared for RowNumber.
            if (Table.DataInitialize(RowNumber))
            {
                // Each column follows the same three steps: set ReadOnly from IsSelectMode, read
                // the column into a local, then hand the local to the editor. IsSelectMode is read
                // again for every editor rather than cached once. When it is true every editor in
                // the row is read-only, and when false every one is editable; no column is exempt
                // from this rule.
                EdittableXIDokDoD_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Decimal and DateTime columns go through SetValueIfDifferent, while string
                // columns go through SetTextIfDifferent. A new column must use the call that
                // matches its type, as the decimal Rok and the string RodzajDokumentow show.
                decimal rok = Table.tableXIDokDoD.Rok;
                EdittableXIDokDoD_Rok.SetValueIfDifferent(rok);
                EdittableXIDokDoD_RodzajDokumentow.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string rodzajDokumentow = Table.tableXIDokDoD.RodzajDokumentow;
                EdittableXIDokDoD_RodzajDokumentow.SetTextIfDifferent(rodzajDokumentow);
                EdittableXIDokDoD_NrSystemu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string nrSystemu = Table.tableXIDokDoD.NrSystemu;
                EdittableXIDokDoD_NrSystemu.SetTextIfDifferent(nrSystemu);
                EdittableXIDokDoD_CzyZaksFK.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // This column is read through CzyZaksFK_String and passed as text, so its editor
                // receives the string form and is filled with SetTextIfDifferent like the other
                // text columns.
                string czyZaksFK = Table.tableXIDokDoD.CzyZaksFK_String;
                EdittableXIDokDoD_CzyZaksFK.SetTextIfDifferent(czyZaksFK);
                EdittableXIDokDoD_Info1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string info1 = Table.tableXIDokDoD.Info1;
                EdittableXIDokDoD_Info1.SetTextIfDifferent(info1);
                EdittableXIDokDoD_Info2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string info2 = Table.tableXIDokDoD.Info2;
                EdittableXIDokDoD_Info2.SetTextIfDifferent(info2);
                EdittableXIDokDoD_Info3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string info3 = Table.tableXIDokDoD.Info3;
                EdittableXIDokDoD_Info3.SetTextIfDifferent(info3);
                EdittableXIDokDoD_Info4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string info4 = Table.tableXIDokDoD.Info4;
                EdittableXIDokDoD_Info4.SetTextIfDifferent(info4);
                EdittableXIDokDoD_Info5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string info5 = Table.tableXIDokDoD.Info5;
                EdittableXIDokDoD_Info5.SetTextIfDifferent(info5);
                EdittableXIDokDoD_Info6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string info6 = Table.tableXIDokDoD.Info6;
                EdittableXIDokDoD_Info6.SetTextIfDifferent(info6);
                EdittableXIDokDoD_NrDokumentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string nrDokumentu = Table.tableXIDokDoD.NrDokumentu;
                EdittableXIDokDoD_NrDokumentu.SetTextIfDifferent(nrDokumentu);
                EdittableXIDokDoD_DataWystawienia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // DateTime is a value type, so unlike the string locals this one can never be null
                // when it is passed to the editor.
                DateTime dataWystawienia = Table.tableXIDokDoD.DataWystawienia;
                EdittableXIDokDoD_DataWystawienia.SetValueIfDifferent(dataWystawienia);
                EdittableXIDokDoD_DataSprzedazyWplywu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                DateTime dataSprzedazyWplywu = Table.tableXIDokDoD.DataSprzedazyWplywu;
                EdittableXIDokDoD_DataSprzedazyWplywu.SetValueIfDifferent(dataSprzedazyWplywu);
                EdittableXIDokDoD_TerminZaplaty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                DateTime terminZaplaty = Table.tableXIDokDoD.TerminZaplaty;
                EdittableXIDokDoD_TerminZaplaty.SetValueIfDifferent(terminZaplaty);
                EdittableXIDokDoD_Analityka.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string analityka = Table.tableXIDokDoD.Analityka;
                EdittableXIDokDoD_Analityka.SetTextIfDifferent(analityka);
                // KluczGlowny gets no special handling here: outside select mode it is editable
                // like every other column.
                EdittableXIDokDoD_KluczGlowny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string kluczGlowny = Table.tableXIDokDoD.KluczGlowny;
                EdittableXIDokDoD_KluczGlowny.SetTextIfDifferent(kluczGlowny);
                EdittableXIDokDoD_NrPary.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string nrPary = Table.tableXIDokDoD.NrPary;
                EdittableXIDokDoD_NrPary.SetTextIfDifferent(nrPary);
                EdittableXIDokDoD_Tresc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tresc = Table.tableXIDokDoD.Tresc;
                EdittableXIDokDoD_Tresc.SetTextIfDifferent(tresc);
                EdittableXIDokDoD_KwotaBrutto.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal kwotaBrutto = Table.tableXIDokDoD.KwotaBrutto;
                EdittableXIDokDoD_KwotaBrutto.SetValueIfDifferent(kwotaBrutto);
                EdittableXIDokDoD_WyekspDoTekstu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wyekspDoTekstu = Table.tableXIDokDoD.WyekspDoTekstu;
                EdittableXIDokDoD_WyekspDoTekstu.SetValueIfDifferent(wyekspDoTekstu);
                // From here the columns come in nine numbered groups of three, Netto, ProcVAT and
                // Vat, for suffixes 1 to 9, filled in that order. Each editor is set from its own
                // table property and nothing is computed from another value. So the Vat1 shown is
                // exactly the stored Vat1, even if it does not match Netto1 and ProcVAT1. Adding a
                // tenth group means adding three more blocks in the same pattern.
                EdittableXIDokDoD_Netto1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal netto1 = Table.tableXIDokDoD.Netto1;
                EdittableXIDokDoD_Netto1.SetValueIfDifferent(netto1);
                EdittableXIDokDoD_ProcVAT1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal procVat1 = Table.tableXIDokDoD.ProcVAT1;
                EdittableXIDokDoD_ProcVAT1.SetValueIfDifferent(procVat1);
                EdittableXIDokDoD_Vat1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal vat1 = Table.tableXIDokDoD.Vat1;
                EdittableXIDokDoD_Vat1.SetValueIfDifferent(vat1);
                EdittableXIDokDoD_Netto2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal netto2 = Table.tableXIDokDoD.Netto2;
                EdittableXIDokDoD_Netto2.SetValueIfDifferent(netto2);
                EdittableXIDokDoD_ProcVAT2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal procVat2 = Table.tableXIDokDoD.ProcVAT2;
                EdittableXIDokDoD_ProcVAT2.SetValueIfDifferent(procVat2);
                EdittableXIDokDoD_Vat2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal vat2 = Table.tableXIDokDoD.Vat2;
                EdittableXIDokDoD_Vat2.SetValueIfDifferent(vat2);
                EdittableXIDokDoD_Netto3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal netto3 = Table.tableXIDokDoD.Netto3;
                EdittableXIDokDoD_Netto3.SetValueIfDifferent(netto3);
                EdittableXIDokDoD_ProcVAT3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal procVat3 = Table.tableXIDokDoD.ProcVAT3;
                EdittableXIDokDoD_ProcVAT3.SetValueIfDifferent(procVat3);
                EdittableXIDokDoD_Vat3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal vat3 = Table.tableXIDokDoD.Vat3;
                EdittableXIDokDoD_Vat3.SetValueIfDifferent(vat3);
                EdittableXIDokDoD_Netto4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal netto4 = Table.tableXIDokDoD.Netto4;
                EdittableXIDokDoD_Netto4.SetValueIfDifferent(netto4);
                EdittableXIDokDoD_ProcVAT4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal procVat4 = Table.tableXIDokDoD.ProcVAT4;
                EdittableXIDokDoD_ProcVAT4.SetValueIfDifferent(procVat4);
                EdittableXIDokDoD_Vat4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal vat4 = Table.tableXIDokDoD.Vat4;
                EdittableXIDokDoD_Vat4.SetValueIfDifferent(vat4);
                EdittableXIDokDoD_Netto5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal netto5 = Table.tableXIDokDoD.Netto5;
                EdittableXIDokDoD_Netto5.SetValueIfDifferent(netto5);
                EdittableXIDokDoD_ProcVAT5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal procVat5 = Table.tableXIDokDoD.ProcVAT5;
                EdittableXIDokDoD_ProcVAT5.SetValueIfDifferent(procVat5);
                EdittableXIDokDoD_Vat5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal vat5 = Table.tableXIDokDoD.Vat5;
                EdittableXIDokDoD_Vat5.SetValueIfDifferent(vat5);
                EdittableXIDokDoD_Netto6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal netto6 = Table.tableXIDokDoD.Netto6;
                EdittableXIDokDoD_Netto6.SetValueIfDifferent(netto6);
                EdittableXIDokDoD_ProcVAT6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal procVat6 = Table.tableXIDokDoD.ProcVAT6;
                EdittableXIDokDoD_ProcVAT6.SetValueIfDifferent(procVat6);
                EdittableXIDokDoD_Vat6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal vat6 = Table.tableXIDokDoD.Vat6;
                EdittableXIDokDoD_Vat6.SetValueIfDifferent(vat6);
                EdittableXIDokDoD_Netto7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal netto7 = Table.tableXIDokDoD.Netto7;
                EdittableXIDokDoD_Netto7.SetValueIfDifferent(netto7);
                EdittableXIDokDoD_ProcVAT7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal procVat7 = Table.tableXIDokDoD.ProcVAT7;
                EdittableXIDokDoD_ProcVAT7.SetValueIfDifferent(procVat7);
                EdittableXIDokDoD_Vat7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal vat7 = Table.tableXIDokDoD.Vat7;
                EdittableXIDokDoD_Vat7.SetValueIfDifferent(vat7);
                EdittableXIDokDoD_Netto8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal netto8 = Table.tableXIDokDoD.Netto8;
                EdittableXIDokDoD_Netto8.SetValueIfDifferent(netto8);
                EdittableXIDokDoD_ProcVAT8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal procVat8 = Table.tableXIDokDoD.ProcVAT8;
                EdittableXIDokDoD_ProcVAT8.SetValueIfDifferent(procVat8);
                EdittableXIDokDoD_Vat8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal vat8 = Table.tableXIDokDoD.Vat8;
                EdittableXIDokDoD_Vat8.SetValueIfDifferent(vat8);
                EdittableXIDokDoD_Netto9.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal netto9 = Table.tableXIDokDoD.Netto9;
                EdittableXIDokDoD_Netto9.SetValueIfDifferent(netto9);
                EdittableXIDokDoD_ProcVAT9.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal procVat9 = Table.tableXIDokDoD.ProcVAT9;
                EdittableXIDokDoD_ProcVAT9.SetValueIfDifferent(procVat9);
                EdittableXIDokDoD_Vat9.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal vat9 = Table.tableXIDokDoD.Vat9;
                EdittableXIDokDoD_Vat9.SetValueIfDifferent(vat9);
                // Kwota1 through Kwota9 are nine separate decimal columns copied one by one in the
                // same pattern. They are not summed or checked against KwotaBrutto.
                EdittableXIDokDoD_Kwota1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal kwota1 = Table.tableXIDokDoD.Kwota1;
                EdittableXIDokDoD_Kwota1.SetValueIfDifferent(kwota1);
                EdittableXIDokDoD_Kwota2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal kwota2 = Table.tableXIDokDoD.Kwota2;
                EdittableXIDokDoD_Kwota2.SetValueIfDifferent(kwota2);
                EdittableXIDokDoD_Kwota3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal kwota3 = Table.tableXIDokDoD.Kwota3;
                EdittableXIDokDoD_Kwota3.SetValueIfDifferent(kwota3);
                EdittableXIDokDoD_Kwota4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal kwota4 = Table.tableXIDokDoD.Kwota4;
                EdittableXIDokDoD_Kwota4.SetValueIfDifferent(kwota4);
                EdittableXIDokDoD_Kwota5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal kwota5 = Table.tableXIDokDoD.Kwota5;
                EdittableXIDokDoD_Kwota5.SetValueIfDifferent(kwota5);
                EdittableXIDokDoD_Kwota6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal kwota6 = Table.tableXIDokDoD.Kwota6;
                EdittableXIDokDoD_Kwota6.SetValueIfDifferent(kwota6);
                EdittableXIDokDoD_Kwota7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal kwota7 = Table.tableXIDokDoD.Kwota7;
                EdittableXIDokDoD_Kwota7.SetValueIfDifferent(kwota7);
                EdittableXIDokDoD_Kwota8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal kwota8 = Table.tableXIDokDoD.Kwota8;
                EdittableXIDokDoD_Kwota8.SetValueIfDifferent(kwota8);
                EdittableXIDokDoD_Kwota9.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal kwota9 = Table.tableXIDokDoD.Kwota9;
                EdittableXIDokDoD_Kwota9.SetValueIfDifferent(kwota9);
                // The remaining columns mix the three types again. NrDowodu and the later text
                // columns use SetTextIfDifferent, while NrPartiiFK, Kurs, PrzelicznikKursu and
                // KwotaBruttoWal are decimals and go through SetValueIfDifferent.
                EdittableXIDokDoD_NrDowodu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string nrDowodu = Table.tableXIDokDoD.NrDowodu;
                EdittableXIDokDoD_NrDowodu.SetTextIfDifferent(nrDowodu);
                EdittableXIDokDoD_NrPartiiFK.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal nrPartiiFK = Table.tableXIDokDoD.NrPartiiFK;
                EdittableXIDokDoD_NrPartiiFK.SetValueIfDifferent(nrPartiiFK);
                EdittableXIDokDoD_SyRejestru.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string syRejestru = Table.tableXIDokDoD.SyRejestru;
                EdittableXIDokDoD_SyRejestru.SetTextIfDifferent(syRejestru);
                EdittableXIDokDoD_KontoWN.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string kontoWN = Table.tableXIDokDoD.KontoWN;
                EdittableXIDokDoD_KontoWN.SetTextIfDifferent(kontoWN);
                EdittableXIDokDoD_KontoMA.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string kontoMA = Table.tableXIDokDoD.KontoMA;
                EdittableXIDokDoD_KontoMA.SetTextIfDifferent(kontoMA);
                EdittableXIDokDoD_SyWal.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string syWal = Table.tableXIDokDoD.SyWal;
                EdittableXIDokDoD_SyWal.SetTextIfDifferent(syWal);
                // Kurs, DataKursu, BankKursu, PrzelicznikKursu and KwotaBruttoWal are each copied
                // straight from the table. This control does no conversion between KwotaBrutto and
                // KwotaBruttoWal, so any relation between them must already hold in the stored
                // record.
                EdittableXIDokDoD_Kurs.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal kurs = Table.tableXIDokDoD.Kurs;
                EdittableXIDokDoD_Kurs.SetValueIfDifferent(kurs);
                EdittableXIDokDoD_DataKursu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                DateTime dataKursu = Table.tableXIDokDoD.DataKursu;
                EdittableXIDokDoD_DataKursu.SetValueIfDifferent(dataKursu);
                EdittableXIDokDoD_BankKursu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string bankKursu = Table.tableXIDokDoD.BankKursu;
                EdittableXIDokDoD_BankKursu.SetTextIfDifferent(bankKursu);
                EdittableXIDokDoD_PrzelicznikKursu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal przelicznikKursu = Table.tableXIDokDoD.PrzelicznikKursu;
                EdittableXIDokDoD_PrzelicznikKursu.SetValueIfDifferent(przelicznikKursu);
                EdittableXIDokDoD_KwotaBruttoWal.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal kwotaBruttoWal = Table.tableXIDokDoD.KwotaBruttoWal;
                EdittableXIDokDoD_KwotaBruttoWal.SetValueIfDifferent(kwotaBruttoWal);
                EdittableXIDokDoD_DataPrzekroczGranicy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                DateTime dataPrzekroczGranicy = Table.tableXIDokDoD.DataPrzekroczGranicy;
                EdittableXIDokDoD_DataPrzekroczGranicy.SetValueIfDifferent(dataPrzekroczGranicy);
                EdittableXIDokDoD_DataWplywu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                DateTime dataWplywu = Table.tableXIDokDoD.DataWplywu;
                EdittableXIDokDoD_DataWplywu.SetValueIfDifferent(dataWplywu);
                EdittableXIDokDoD_TrescDod.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string trescDod = Table.tableXIDokDoD.TrescDod;
                EdittableXIDokDoD_TrescDod.SetTextIfDifferent(trescDod);
                EdittableXIDokDoD_DataKsiegowa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                DateTime dataKsiegowa = Table.tableXIDokDoD.DataKsiegowa;
                EdittableXIDokDoD_DataKsiegowa.SetValueIfDifferent(dataKsiegowa);
                // DataObVATNalezny and DataObVATNaliczony are two independent DateTime columns,
                // each copied to its own editor. One does not default from the other.
                EdittableXIDokDoD_DataObVATNalezny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                DateTime dataObVatNalezny = Table.tableXIDokDoD.DataObVATNalezny;
                EdittableXIDokDoD_DataObVATNalezny.SetValueIfDifferent(dataObVatNalezny);
                EdittableXIDokDoD_DataObVATNaliczony.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                DateTime dataObVatNaliczony = Table.tableXIDokDoD.DataObVATNaliczony;
                EdittableXIDokDoD_DataObVATNaliczony.SetValueIfDifferent(dataObVatNaliczony);
                EdittableXIDokDoD_SyFunKwVAT.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string syFunKwVat = Table.tableXIDokDoD.SyFunKwVAT;
                EdittableXIDokDoD_SyFunKwVAT.SetTextIfDifferent(syFunKwVat);
                // The steps run in a fixed order that does not depend on the data. If any read or
                // set call throws, the sequence stops partway. Earlier editors are then updated
                // and later ones are not, and Visible keeps its previous value because neither
                // assignment to it is reached.
                EdittableXIDokDoD_Oper.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string oper = Table.tableXIDokDoD.Oper;
                EdittableXIDokDoD_Oper.SetTextIfDifferent(oper);
                // DataCzas is the last column filled. It follows the same IsSelectMode rule as the
                // rest, so in edit mode it can be changed like any other column.
                EdittableXIDokDoD_DataCzas.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                DateTime dataCzas = Table.tableXIDokDoD.DataCzas;
                EdittableXIDokDoD_DataCzas.SetValueIfDifferent(dataCzas);
                // Visibility is switched on only after every editor has been given its value for
                // this record, so a shown row never mixes the new record with unfilled columns.
                this.Visible = true;
            }
            else
            {
                // On failure only Visible changes. The editors are not cleared and their ReadOnly
                // flags are not touched, so they keep the values and flags from the last
                // successful call, or their initial state if there was none. A later successful
                // call overwrites all of them. Code that reads these editors directly should check
                // Visible first, since a hidden row may still hold an earlier record's data.
                this.Visible = false;
            }
        }
    }
}
