/*
 * Registers on the parent task's execution control a fixed sequence of value providers, each
 * reading one column of the current tableRejestr_zapotrzebowan record, so a search run through
 * that control has these values to compare against. The single method checks for a parent task,
 * clears the providers the control already holds, then adds one SearchValue per column in a set
 * order. Each provider is a lambda, so registering reads nothing from the record. The record is
 * read only when the control invokes a provider, and it then reflects whichever record is current
 * at that moment.
 */
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using LannoDex;


namespace EMat.iBrows_90_174
{
    public partial class Browse_Rejestr_zapotrzebow_nTable
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is on the list held by
        /// parentTask.executionControl. A column added to or removed from this browse needs a
        /// matching provider added or removed here, because a column absent from this sequence has
        /// no provider on the control.
        /// </summary>
        void RegisterSearchableControls()
        {
            // Without a parent task there is no execution control to register on. Leaving here
            // stops the next line from throwing NullReferenceException when it dereferences
            // parentTask.
            if (parentTask == null)
            {
                // Returning early also skips the clear below, so in this case no control loses its
                // existing providers.
                return;
            }

            // Clearing comes before any add so that a repeated call replaces the earlier set
            // instead of appending a second copy of each provider, insofar as
            // ClearSearchableValues empties what AddSearchableValue collects. Moving this line
            // below the adds would wipe the registrations just made.
            parentTask.executionControl.ClearSearchableValues();
            // Each SearchValue wraps a parameterless lambda that captures this, not a snapshot of
            // the value. For example, if the current record changes after registration, invoking
            // this provider returns the Rok_String of the new record. The order of these calls is
            // the order in which providers are handed to the control.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                // Most entries return a _String member, but some return the member itself, as with
                // Status or DatWysZap further down. Whatever type each returned member has must
                // therefore fit the delegate type that the SearchValue constructor takes.
                return tableRejestr_zapotrzebowan.Rok_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.SymbRej;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.OperRej;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                // Nested paths such as Zaklad.SY_zakladu_Z_String are resolved anew on every
                // invocation. If Zaklad is a reference that is null when the provider runs, the
                // NullReferenceException appears while searching, not during registration.
                return tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                // StanKoszt is another nested object read on each call; Konto_anal__String is used
                // exactly as named on it.
                return tableRejestr_zapotrzebowan.StanKoszt.Konto_anal__String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                // SyDokZap, SyDokAnal and SyDokZam all end in a member named SY_dokumentu_Z. They
                // form three separate providers that read the same member name from three
                // different objects hanging off the record.
                return tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.NrZap_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                // DatWysZap is returned as it stands, with no _String form. The other Data- and
                // Dz-prefixed members in this list are returned the same way, except DataCeny,
                // which goes through DataCeny_String near the end.
                return tableRejestr_zapotrzebowan.DatWysZap;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.LpZap_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.FenviVo;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.PlanInwest;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                // Status, Status_R_String and Status_Z_String are three separate providers. Status
                // is returned directly, while the other two use their _String forms.
                return tableRejestr_zapotrzebowan.Status;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.Status_R_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.Status_Z_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                // Rok_String is read here from the nested RokAnalizy object, unlike the first
                // provider, which reads Rok_String directly on the record. RokZamow further down
                // follows the nested form too.
                return tableRejestr_zapotrzebowan.RokAnalizy.Rok_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.NrAnalizy_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.DzWystAnal;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.Jm;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                // Ilosc_String, IloscOfer_String, IloscStan_String, IloscDost_String,
                // IloscWyd_String, IloscZam_String, WyliczonaIlosc_String and
                // IloscDoMagazynu_String each get their own provider. Each one reads the _String
                // form of its member rather than the member itself.
                return tableRejestr_zapotrzebowan.Ilosc_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.IloscOfer_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.KodCertyfikatu;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.WYDZIAL;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.TermReal;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                // Cena, CenaSugerow, CenaZam, the three Numeric_ members and WartoscZeStatusu are
                // all read through a wartosc_String member of the nested object. A change to that
                // member's name has to be carried to all seven lambdas.
                return tableRejestr_zapotrzebowan.Cena.wartosc_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.IloscStan_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.IloscDost_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.IloscWyd_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.TrybObslu;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.DataWydr;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.LWydrZap_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.DataAkcept;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                // OperAkcept, OperBranz, OperBlok, IDUzytkownika, Operator_decydent,
                // Operator_Kontroler, Operator_Organizator and OperDrukuje are all read through
                // their Operator member. OperRej, near the top, is returned directly.
                return tableRejestr_zapotrzebowan.OperAkcept.Operator;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.Branza_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.DataBranz;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.RokZamow.Rok_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.NrDokZam_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.DzWystZam;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.IloscZam_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.DataBlok;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.DataRapOdbioru;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.DataDecydent;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.DataKontroler;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.DataOrganizator;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.WyliczonaIlosc_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.Uwagi_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.IloscDoMagazynu_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.CzyWgPlanu_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.CzyDostawcaSugerowany_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.CenaSugerow.wartosc_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.CenaZam.wartosc_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                // Numeric_53, Numeric_54 and Numeric_55 are registered in that sequence, each as
                // its own provider.
                return tableRejestr_zapotrzebowan.Numeric_53.wartosc_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.Numeric_54.wartosc_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.Numeric_55.wartosc_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.OperBranz.Operator;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.OperBlok.Operator;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.IDUzytkownika.Operator;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.Operator_decydent.Operator;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.Operator_Kontroler.Operator;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                // NrRaportuOdbioru, Status_W, LpZapisuPlanZakupow, RokPlanu and NR_PROCESU are all
                // read through Lp_dziennika_String on their nested object, so a null nested object
                // here surfaces only when the provider is invoked.
                return tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.Status_W.Lp_dziennika_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                // The Osoba_ members are returned directly, with no nested object, so evaluating
                // them only dereferences the record itself.
                return tableRejestr_zapotrzebowan.Osoba_Sporzadza;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.Osoba_Akceptuje;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.Osoba_Decydent;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.Osoba_Kontroler;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                // Wniosek_Akcept1 and Wniosek_Akcept2 are read through Tak_Nie_P_String on a
                // nested object. Wniosek_Osoba1 and Wniosek_Osoba2, which follow, are returned
                // directly.
                return tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.Wniosek_Osoba1;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.Wniosek_Osoba2;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.Operator_Organizator.Operator;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.Osoba_Organizator;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.NrWniosku_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.LpPozGlPlan_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.SyGrAsort;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                // DataCeny is the only Data-prefixed member in this list that is read through a
                // _String form.
                return tableRejestr_zapotrzebowan.DataCeny_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                // PlanFinansowy and WydzialInicjator are returned as they stand, like SyGrAsort
                // just above.
                return tableRejestr_zapotrzebowan.PlanFinansowy;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                return tableRejestr_zapotrzebowan.WydzialInicjator;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
            {
                // This method makes 83 AddSearchableValue calls, and OperDrukuje is the last of
                // them. A column registered after it is added after all the others.
                return tableRejestr_zapotrzebowan.OperDrukuje.Operator;
            }));
        }
    }
}
