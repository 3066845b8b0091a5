using System;

namespace EMat.Ksiegow_roznic_inwent_PROG
{
    partial class Ksiegow_roznic_inwent_PROG
    {
        /// <summary>
        /// Operacje wykonywane, gdy użytkownik zmieni NR_dokumentu nadwyżki.
        /// Aktualizuje pozostałe pola calkogr, zależne od NR_dokumentu nadwyżki.
        /// </summary>
        private void Update_ve_NrDok_NW(object sender, EventArgs e)
        {
            // Only the surplus document lookup depends on the surplus document number, so the
            // shortage lookup is not rerun here.
            LoadTableRow149tableDokoper();
            // Runs after the reload so the screen shows the row just read, or the zeroed fields if
            // none matched.
            BindControls();
        }

        /// <summary>
        /// Operacje wykonywane, gdy program BINDOW zmieni wartość Rok.Rok w TableParEmatLink106.
        /// Aktualizuje pozostałe pola calkogr, zależne od  Rok.Rok.
        /// </summary>
        private void Update_RokTableParEmatLink106(object sender, EventArgs e)
        {
            // The year is part of the filter of both the shortage and the surplus document
            // lookups, so both are rerun before the screen is refreshed.
            LoadTableRow138tableDokoper();
            LoadTableRow149tableDokoper();
            BindControls();
        }

        /// <summary>
        /// Operacje wykonywane, gdy program BINDOW zmieni Miesiac w TableParEmatLink106.
        /// Aktualizuje pozostałe pola calkogr, zależne od  Miesiac.
        /// </summary>
        private void Update_MiesiacTableParEmatLink106(object sender, EventArgs e)
        {
            // The month is part of both document filters as well, so both lookups are rerun before
            // BindControls.
            LoadTableRow138tableDokoper();
            LoadTableRow149tableDokoper();
            BindControls();
        }
    }
}
