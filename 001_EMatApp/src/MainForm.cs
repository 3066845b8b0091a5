/*
 * Main application window. The constructor builds the designer controls, creates a
 * MainFormHandlers bound to this form, and publishes the form and its handlers on the shared
 * FormStack.Stack. It then gives the status-bar label to the handlers as the message target, fills
 * the status bar and restores placement. Most menu click handlers run one sequence through those
 * handlers: close all windows, pass the clicked entry to SetInvokedMenuItem, get a program object
 * from Provide(null) and call Run, then close all windows again. The exit entry goes to
 * Program.MainApp instead. Message and InitLocation expose the status text and the client position
 * through IMainForm.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Auth;

namespace EMat.App
{
	public partial class MainForm : Form, IMainForm
	{
		public MainForm()
		{
			// InitializeComponent creates the controls that every later step touches:
			// messageStatusLabel, toolStrip, the user and date labels and the menu entries. It
			// must run first, because any code moved above it would see those fields still null.
			InitializeComponent();

			// The handlers object is tied to this form and is used by every launcher and by
			// InitLocation. It has to exist before it is published to FormStack on the next lines.
			handlers = new MainFormHandlers(this);

			// Registering the form and its handlers on FormStack.Stack lets other code reach the
			// main window and its handlers without holding a reference to this instance.
			// Constructing another MainForm runs these assignments again with the new instance.
			FormStack.Stack.MainForm = this;
			FormStack.Stack.MainHandlers = handlers;
			// The registered MainHandlers is read back from FormStack, so this line depends on the
			// assignment just above. The label it receives is the same messageStatusLabel that the
			// Message property reads and writes.
			FormStack.Stack.MainHandlers.MessageDisplayControl = messageStatusLabel;
			// A new UIImages instance supplies the image list. The tool strip needs it before its
			// buttons can show images taken from that list.
			toolStrip.ImageList = new UIImages().Images;

			// Menu rights are applied only after the handlers and the FormStack registration are
			// in place. This is still inside the constructor, so whatever menu state it sets is in
			// effect before any click handler can run.
			SetMenuRights();

			// The user name and the date are read once, at construction. Nothing in this class
			// refreshes these labels afterwards, not even after the operator-change entry runs.
			userStatusLabel.Text = Users.UserName();
			dateStatusLabel.Text = Users.CurrentDateString();

			// Location and size are set last, after every control and the shared registration
			// exist.
			handlers.InitializeLocationAndSize();
		}

		/// <summary>
		/// Both get and set work directly on messageStatusLabel, with no copy kept in this class.
		/// Writing Message therefore replaces whatever text was last put on that label, whether it
		/// came from here or from the handlers through MessageDisplayControl.
		/// </summary>
		public virtual string Message
		{
			get { return messageStatusLabel.Text; }
			set { messageStatusLabel.Text = value; }
		}

		/// <summary>
		/// Nothing is cached. Each read asks handlers.GetClientPosition again, so callers get the
		/// position that the handlers report at that moment.
		/// </summary>
		public virtual System.Drawing.Point InitLocation
		{
			get { return handlers.GetClientPosition(); }
		}

		private void mainMenuEntry_System_Open_Application_Click(object sender, EventArgs e)
		{
		}

		private void mainMenuEntry_System_Close_Application_Click(object sender, EventArgs e)
		{
		}

		private void mainMenuEntry_System_Zmiana_operatora_Click(object sender, EventArgs e)
		{
			// Order of the launcher steps. The first CloseAllWindows keeps windows from a previous
			// program from staying open beside the new one. The clicked entry is then passed on.
			// Provide(null) builds the program and Run starts it, and once Run returns the second
			// CloseAllWindows clears whatever that program left open. If Run throws, the second
			// call is skipped and the exception leaves this click handler.
			handlers.CloseAllWindows();
			// The sender passed here is the menu entry that raised the click. Where several
			// entries launch the same program type, it is the only value that differs between
			// those launches.
			handlers.SetInvokedMenuItem(sender);
			// Every launcher in this class passes null to Provide. The object that Provide returns
			// is used only for this single Run call and is not stored anywhere.
			EMat.iLOGIN_zmiana_operatora.iLOGIN_zmiana_operatora.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntry_System_Uprawnienia_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// Launches a program the same way as the operator change: close, pass the sender, run,
			// close. Only the program type is different.
			EMat.Uprawnienia_CSharp_PR.Uprawnienia_CSharp_PR.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntry_System_Aktualizacja_programu_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Aktualizacja_programu_PR.Aktualizacja_programu_PR.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntry_System_Zakoncz_Click(object sender, EventArgs e)
		{
			// Unlike the launchers, this entry skips CloseAllWindows and SetInvokedMenuItem and
			// closes Program.MainApp directly. Any cleanup of open windows then depends on what
			// closing the main application does.
			Program.MainApp.Close();
		}

		private void mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dokumentow_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// The EMAT_Dysponowanie handlers begin here. Each one maps exactly one menu entry to
			// one program type. Adding an entry means copying this four-step body and changing
			// only the type.
			EMat.Dysponowanie_dokumentow_START.Dysponowanie_dokumentow_START.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_min_magaz__Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Dyspon_przes_m_magaz_PROG.Dyspon_przes_m_magaz_PROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Dysponowanie_Dyspon_przesuniec_do_wyposaz__Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Dyspon_przes_do_wyposazPROG.Dyspon_przes_do_wyposazPROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Dysponowanie_Dysponowanie_automat_zwrotow_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// The full path to the program type is written out at every call site. Renaming a
			// program namespace therefore means editing each handler that uses it.
			EMat.Automatyczne_zwroty_MENU.Automatyczne_zwroty_MENU.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Dysponowanie_Dysp_Rozch_na_podst_przychodu_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Rozchod_z_przychodu.Rozchod_z_przychodu.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dok_Kompletow_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Dysp_kompletacji_wersja_PR.Dysp_kompletacji_wersja_PR.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Dysponowanie_Monitor_anulowanych_zlecen_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Monitor_anulowanych_zlecen_PR.Monitor_anulowanych_zlecen_PR.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Ksiegowanie_Potwierdzanie_dokumentow_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// The EMAT_Ksiegowanie group starts here and follows the same close, pass sender, run,
			// close pattern with its own program types.
			EMat.Potwierdzanie_dokumentowPROG.Potwierdzanie_dokumentowPROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Ksiegowanie_Odwolywanie_dokumentow_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Odwolywanie_dokumentowPROG.Odwolywanie_dokumentowPROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Ksiegowanie_Akceptowanie_dokumentow__Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Akceptowanie_dokumentow_PROG.Akceptowanie_dokumentow_PROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Ksiegowanie_Przekazanie_na_kartot_magaz__Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Przekazanie_na_kart_mag_PROG.Przekazanie_na_kart_mag_PROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Ksiegowanie_Wyksieg_roznic_kartot_magaz__Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Wyksieg_roznic_kart_mag_PROG.Wyksieg_roznic_kart_mag_PROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_kosztow_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Przekazanie_do_FK_Rozdzielnika.Przekazanie_do_FK_Rozdzielnika.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Ksiegowanie_Przekaz_do_FK_rozdz_koszt_PlusUD_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// The two Przekaz_do_FK entries run different program types:
			// Przekazanie_do_FK_Rozdzielnika above and Przekazanie_do_FK_III_NEW_STER here.
			// Changing one does not affect the other.
			EMat.Przekazanie_do_FK_III_NEW_STER.Przekazanie_do_FK_III_NEW_STER.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Ksiegowanie_Wyksiegowanie_stanow_magaz__Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Wyksiegowanie_stanow_magPROG.Wyksiegowanie_stanow_magPROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Ksiegowanie_Przekazanie_dok_obr_do_FK_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Przekazanie_dok_obr_do_FK.Przekazanie_dok_obr_do_FK.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Ksiegowanie_JPK_za_okres_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// This handler ends the EMAT_Ksiegowanie group. The next handlers belong to the
			// CalneLori_dokumentow menu.
			EMat.Plik_JPK_na_podstawie_PR.Plik_JPK_na_podstawie_PR.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_dokumentow_Wydruk_dokumentow_zrodlowych_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// The program type is written without the EMat. prefix. C# looks it up through the
			// enclosing EMat.App and EMat namespaces, then the global namespace and the using
			// directives. Moving or renaming that type's namespace changes what this name resolves
			// to.
			CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokumentow_zr_VELRORIX.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_dokumentow_Przegladanie_dokumentow_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Przegladanie_dokumentow_NTPK.Przegladanie_dokumentow_NTPK.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_dokumentow_Zestawienie_analityczne_Asortymenty_wg_rodz_obr__Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Asortymenty_wg_rodz_obr_MENU.Asortymenty_wg_rodz_obr_MENU.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_dokumentow_Zestawienie_syntetyczne_Syntet_spec_jalbetow_dok__Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Syntet_spec_jalbetow_dok_PROG.Syntet_spec_jalbetow_dok_PROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_ksiegowe_Dziennik_glowny_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// The CalneLori_ksiegowe handlers start here and reuse the same launcher pattern.
			EMat.Dziennik_glowny_NEW_PROG.Dziennik_glowny_NEW_PROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_ksiegowe_Obroty_i_stany_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Zestaw_jalbetow_i_stanow_PRP.Zestaw_jalbetow_i_stanow_PRP.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_ksiegowe_Kartoteka_magazynowa_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// Like the CalneLori_dokumentow print entry, this type has no EMat. prefix and is
			// resolved through the enclosing namespaces and the using directives.
			CalneLor_kartoteki_magaz_PROG.Wydruk_kartoteki_magaz_PROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_ksiegowe_Syntet_zest_obr_i_stanow_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Syntet_zest_obr_i_stanowPROG.Syntet_zest_obr_i_stanowPROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_magazynowych_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// Two entries named Skrocone_zest run different program types:
			// Skrocone_zest_stanow_Mag2_SQL here and Skrocone_zest_stanow_Graficzn further down.
			// Each menu item needs its own handler.
			EMat.Skrocone_zest_stanow_Mag2_SQL.Skrocone_zest_stanow_Mag2_SQL.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_ksiegowe_Rozchody_wg_stanowisk_kosztow_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Zestaw_Rozch_wg_StanKoszt_PR.Zestaw_Rozch_wg_StanKoszt_PR.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_ksiegowe_Polecenia_ksiegowania_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Polecenia_ksiegowania_PROG.Polecenia_ksiegowania_PROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_wg_zlecen_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Polecenia_ksieg_wg_zlec_PROG.Polecenia_ksieg_wg_zlec_PROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_ksiegowe_Polecenia_ksieg_rozdz_kosztow_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// Each of the three Polecenia entries maps to its own program type:
			// Polecenia_ksiegowania_PROG, Polecenia_ksieg_wg_zlec_PROG and
			// Polecenia_ksiegowaniaMPR_NTPK.
			EMat.Polecenia_ksiegowaniaMPR_NTPK.Polecenia_ksiegowaniaMPR_NTPK.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_ksiegowe_Skrocone_zest_stanow_mag__Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Skrocone_zest_stanow_Graficzn.Skrocone_zest_stanow_Graficzn.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna_Przegl_kartoteki_magazyn_szybki_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// Kartoteka_magazynowa_MENU is also launched from the EMAT_Obsluga_zbiorow Kartoteki
			// entry at the end of this class. A change to that program affects both menu entries.
			EMat.Kartoteka_magazynowa_MENU.Kartoteka_magazynowa_MENU.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_ksiegowe_Kartoteka_dyspozycyjna_Przegl_kartoteki_magazyn__Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// The second Kartoteka_dyspozycyjna entry runs Kartoteka_magazynowa_F5_NEW rather than
			// the MENU type used by the entry above.
			EMat.Kartoteka_magazynowa_F5_NEW.Kartoteka_magazynowa_F5_NEW.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_ksiegowe_Zlecenia_Syntet_zestawienie_zlecen_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Syntet_zestaw_zlecen_PROG.Syntet_zestaw_zlecen_PROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// The two Kartoteka_zlecen entries run Kartoteka_zlecen_PROG and
			// Kartoteka_zlecen_DalnoZo_PROG respectively.
			EMat.Kartoteka_zlecen_PROG.Kartoteka_zlecen_PROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryCalneLori_ksiegowe_Zlecenia_Kartoteka_zlecen_Narastaj__Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Kartoteka_zlecen_DalnoZo_PROG.Kartoteka_zlecen_DalnoZo_PROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Rozliczenie_kosztow_Rozlicz_zuzycia_materialowego_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// The EMAT_Rozliczenie_kosztow group begins here, one program type per entry.
			EMat.Rozlicz_zuzycia_material_NEW.Rozlicz_zuzycia_material_NEW.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Rozliczenie_kosztow_Rozdzielnik_kosztow_zuzycia_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Rozdzielnik_kosztow_zuz_NEW.Rozdzielnik_kosztow_zuz_NEW.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Rozliczenie_kosztow_Dziennik_dotyczacy_zuzycia_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Dziennik_dotyczacy_zuz_PROG.Dziennik_dotyczacy_zuz_PROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Rozliczenie_kosztow_Zuzycie_materialow_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Zuzycie_materialow_MENU.Zuzycie_materialow_MENU.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Rozliczenie_kosztow_Specyfikacja_dok_dot_zuzycia_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Specyfikacja_dok_dot_zuzPROG.Specyfikacja_dok_dot_zuzPROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Grupowanie_indeksow_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// The EMAT_Obsluga_zbiorow handlers begin here. Grupowanie_indeksow is the only one
			// outside the Slowniki and Kartoteki submenus.
			EMat.Grupowanie_indeksow_PR.Grupowanie_indeksow_PR.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Zaklady_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// From here on, the Slowniki entries each launch a separate dictionary program. Every
			// one of them still goes through both CloseAllWindows calls.
			EMat.Zaklady_SL.Zaklady_SL.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Magazyny_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Magazyny_SL.Magazyny_SL.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Kartoteka_asortymentowa_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Kartoteka_asortymentowa_F5_NEW.Kartoteka_asortymentowa_F5_NEW.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Dokumenty_zrodlowe_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Dokumenty_zrodlowe_SL.Dokumenty_zrodlowe_SL.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Dok_zrodlowe_w_magazynach_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Dok_zrodlowe_w_magazynach_SL.Dok_zrodlowe_w_magazynach_SL.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Slownik_zlecen_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Slownik_zlecen_NEW_SL.Slownik_zlecen_NEW_SL.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Konta_MPK_do_zlecen_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Slownik_ZlecMPK_NEW_SL.Slownik_ZlecMPK_NEW_SL.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Rodzaje_asortymentow_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Rodz_asortymentow_NEW_SL.Rodz_asortymentow_NEW_SL.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Rodzaje_asort_w_magazynach_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Rodz_asort_w_mag_NEW_SL.Rodz_asort_w_mag_NEW_SL.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Grupy_asortymentowe_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Grupy_asortymentow_SL.Grupy_asortymentow_SL.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Jednostek_miary_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Jednostki_miary_SL.Jednostki_miary_SL.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Konta_MPK_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Konta_MPK2_TPKNTPK.Konta_MPK2_TPKNTPK.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Grupy_zlecen_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Grupy_zlecen_SL.Grupy_zlecen_SL.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Filie_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Filie_SL.Filie_SL.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWiU_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.PKWiU_SL.PKWiU_SL.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wymiana_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// The PKWiU dictionary and the PKWIU_Wymiana and PKWIU_Wydruk entries each use a
			// separate program type, even though they sit together in the menu.
			EMat.PKWIU_Wymiana.PKWIU_Wymiana.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_PKWIU_Wydruk_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.PKWIU_Wydruk.PKWIU_Wydruk.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Wykaz_osob_upowaznionych_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.OsobyUpowaznione_PR.OsobyUpowaznione_PR.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Plan_kont_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.PlusPlan_kont_PR.PlusPlan_kont_PR.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Dostawcy_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// The Dostawcy, Odbiorcy and Slownik_analityk entries all run SL_Analityk_F5_NEW. Only
			// the sender passed to SetInvokedMenuItem tells these three launches apart, so a
			// change to that program affects all three entries.
			EMat.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Odbiorcy_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// Same program type as the Dostawcy entry. The only difference is the clicked menu
			// item.
			EMat.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Slownik_analityk_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// Third entry sharing SL_Analityk_F5_NEW. Nothing passed to Provide distinguishes it
			// from the other two.
			EMat.SL_Analityk_F5_NEW.SL_Analityk_F5_NEW.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Stanowiska_kosztow_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Stanowiska_kosztow_NEW_SL.Stanowiska_kosztow_NEW_SL.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Konta_do_stanowisk_kosztow_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// Stanowiska_kosztow and the accounts for those positions use two separate program
			// types, Stanowiska_kosztow_NEW_SL and Stanowiska_kosz_konta_NEW_SL.
			EMat.Stanowiska_kosz_konta_NEW_SL.Stanowiska_kosz_konta_NEW_SL.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Mater_odpowiedz_za_Wyposazen__Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Materialnie_odpowiedz_SL.Materialnie_odpowiedz_SL.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Branzysci_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Branzysci_PROG.Branzysci_PROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Mater_odpow_za_magazyny_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// The two Mater_odpow entries run different types: Materialnie_odpowiedz_SL for the
			// Wyposazen entry and Mater_Odpow_za_Magazyny_PROG here.
			EMat.Mater_Odpow_za_Magazyny_PROG.Mater_Odpow_za_Magazyny_PROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Partnerzy_Magazyny_dla_stan_kosztow_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			EMat.Stanowiska_Magazyny_N_PROG.Stanowiska_Magazyny_N_PROG.Provide(null).Run();
			handlers.CloseAllWindows();
		}

		private void mainMenuEntryEMAT_Obsluga_zbiorow_Kartoteki_Kartoteka_magazynowa_Click(object sender, EventArgs e)
		{
			handlers.CloseAllWindows();
			handlers.SetInvokedMenuItem(sender);
			// This runs the same Kartoteka_magazynowa_MENU type as the CalneLori_ksiegowe szybki
			// entry. The two launches differ only in the sender passed to SetInvokedMenuItem.
			EMat.Kartoteka_magazynowa_MENU.Kartoteka_magazynowa_MENU.Provide(null).Run();
			handlers.CloseAllWindows();
		}
	}
}
