/*
 * Builds keyboard-driven UI test scripts for a Windows Forms application and runs them through a
 * test engine. Each Slowniki method assembles a named KMPAutoTest.TestScript as an ordered list of
 * steps. The steps are key presses, checks of the active window title or of a text value, text
 * searches and button presses. ApplicationTests.Run puts a script into a queue and passes the
 * queue, with the main form, to TestEngine.Run. Each check expects the window or field state left
 * by the step before it, so reordering or removing a step changes what later checks see.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace EMat
{
    public class ApplicationTests
    {
        /// <summary>
        /// Enqueues one script, ZakladyZalozenieEdycjaUsuniecie, and runs the queue against
        /// mainForm. Any other Slowniki script must be enqueued before engine.Run for the engine to
        /// receive it.
        /// </summary>
        public void Run(Form mainForm)
        {
            var engine = new KMPAutoTest.TestEngine();
            var queue = new Queue<KMPAutoTest.TestScript>();
            queue.Enqueue(new ObslugaZbiorow.Slowniki().ZakladyZalozenieEdycjaUsuniecie());
            engine.Run(mainForm, queue);
        }
    }

    namespace ObslugaZbiorow
    {
        public class Kartoteki
        {

        }

        public class Slowniki
        {
            /// <summary>
            /// The TestTitleCheck steps compare the active window with these strings. Nowy and
            /// Zmiana are the titles the script expects after F4 and F5 in the WykazZakladow
            /// window.
            /// </summary>
            static string WykazZakladow = "WYKAZ ZAKŁADÓW";
            static string TitleWykazMiejscPowstKosztow = "WYKAZ MIEJSC POWSTAWANIA KOSZTÓW"; 
            static string ZadysponowaneDokumenty = "Zadysponowane dokumenty";
            static string TitleDokumentyZMiesiaca = "Dokumenty z miesiąca";
            static string TitleGrupaAnalityk = "Grupa analityk";
            static string TitleGrupyAnalityk = "Grupy analityk";
            static string TitleSlownikAnalityk = "Słownik analityk";            
            static string TitleSzukaj = "Szukaj";
            static string Nowy = "Nowy";
            static string Zmiana = "Zmiana";

            public KMPAutoTest.TestScript WykazMiejscPowstawaniaKosztowPrzeglad()
            {
                var script = new KMPAutoTest.TestScript("WykazMiejscPowstawaniaKosztowPrzeglad");
            
                script.Add(new KMPAutoTest.TestKeyDown("%eoso"));
                script.Add(new KMPAutoTest.TestTitleCheck(TitleWykazMiejscPowstKosztow));
				// Searches the list for 501, presses the Szukaj button, and then expects a window
				// titled Szukaj.
				script.Add(new KMPAutoTest.TestFindText("501"));
				script.Add(new KMPAutoTest.TestButtonPress("Szukaj"));
				script.Add(new KMPAutoTest.TestTitleCheck(TitleSzukaj));
                return script;
            }


            public KMPAutoTest.TestScript GrupyAnalitykZoom()
            {
                var script = new KMPAutoTest.TestScript("GrupyAnalitykZoom");
            
                script.Add(new KMPAutoTest.TestKeyDown("%eospd"));
                script.Add(new KMPAutoTest.TestTitleCheck(TitleGrupaAnalityk));
                // F5 on the Grupa analityk window is expected to open Grupy analityk showing A.
                // Enter then returns to Grupa analityk with A still shown, so the picked value is
                // carried back.
                script.Add(KMPAutoTest.TestKeyDown.F5());
                script.Add(new KMPAutoTest.TestTitleCheck(TitleGrupyAnalityk));
                script.Add(new KMPAutoTest.TestTextValueCheck("A"));
                script.Add(KMPAutoTest.TestKeyDown.Enter());
                script.Add(new KMPAutoTest.TestTitleCheck(TitleGrupaAnalityk));
                script.Add(new KMPAutoTest.TestTextValueCheck("A"));
                script.Add(KMPAutoTest.TestKeyDown.Esc());
                return script;
            }

			public KMPAutoTest.TestScript ZadysponowaneDokumentyPrzeglad()
			{
				var script = new KMPAutoTest.TestScript("ZadysponowaneDokumentyPrzeglad");
	    		script.Add(new KMPAutoTest.TestKeyDown("%ewp"));
                script.Add(new KMPAutoTest.TestTitleCheck(ZadysponowaneDokumenty));
				script.Add(new KMPAutoTest.TestTextValueCheck("001"));
                script.Add(new KMPAutoTest.TestFindText("11122012"));
				// F8 is expected to open Dokumenty z miesiąca showing 2012. Enter moves on to a
				// field showing 12, which the script overwrites by typing 8 before confirming on
				// OK.
				script.Add(KMPAutoTest.TestKeyDown.F8());
				script.Add(new KMPAutoTest.TestTitleCheck(TitleDokumentyZMiesiaca));
				script.Add(new KMPAutoTest.TestTextValueCheck("2012"));	
			    script.Add(KMPAutoTest.TestKeyDown.Enter());
				script.Add(new KMPAutoTest.TestTextValueCheck("12"));
				script.Add(new KMPAutoTest.TestKeyDown("8"));
				script.Add(KMPAutoTest.TestKeyDown.Enter());
				script.Add(new KMPAutoTest.TestTextValueCheck("OK"));
				script.Add(KMPAutoTest.TestKeyDown.Enter());
                script.Add(new KMPAutoTest.TestTitleCheck(ZadysponowaneDokumenty));
				// Back in the list, the script searches for a different string than the first
				// search, after the value 12 was replaced by 8.
				script.Add(new KMPAutoTest.TestFindText("29082012"));
				script.Add(KMPAutoTest.TestKeyDown.Esc());
		        return script;
			}

			public KMPAutoTest.TestScript ZakladyZalozenieEdycjaUsuniecie()
			{
				var script = new KMPAutoTest.TestScript("ZakladyZalozenieEdycjaUsuniecie");
                script.Add(new KMPAutoTest.TestKeyDown("%eosz"));
                script.Add(new KMPAutoTest.TestTitleCheck(WykazZakladow));
                script.Add(KMPAutoTest.TestKeyDown.F4());
                script.Add(new KMPAutoTest.TestTitleCheck(Nowy));
                // The new record's first field starts as 000. The script tabs to &OK and presses
                // Enter, then expects focus back on that field still showing 000, so the dialog is
                // not left with the default value.
                script.Add(new KMPAutoTest.TestTextValueCheck("000"));
                script.Add(KMPAutoTest.TestKeyDown.Tab());
                script.Add(new KMPAutoTest.TestTextValueCheck("&OK"));
                script.Add(KMPAutoTest.TestKeyDown.Enter());
                script.Add(new KMPAutoTest.TestTextValueCheck("000"));
                // Typing 10 and Enter leads to an empty field. Shift+Tab back is expected to show
                // 010, so the script relies on the code being padded to three digits.
                script.Add(new KMPAutoTest.TestKeyDown("10"));
                script.Add(KMPAutoTest.TestKeyDown.Enter());
                script.Add(new KMPAutoTest.TestTextValueCheck(""));
                script.Add(KMPAutoTest.TestKeyDown.ShiftTab());
                script.Add(new KMPAutoTest.TestTextValueCheck("010"));
                script.Add(KMPAutoTest.TestKeyDown.Enter());
                script.Add(new KMPAutoTest.TestKeyDown("testowy nazwa"));
                script.Add(KMPAutoTest.TestKeyDown.Enter());
                script.Add(new KMPAutoTest.TestKeyDown("testowy adr"));
                script.Add(KMPAutoTest.TestKeyDown.Enter());
                script.Add(new KMPAutoTest.TestTextValueCheck("&OK"));
                script.Add(KMPAutoTest.TestKeyDown.Enter());
                script.Add(new KMPAutoTest.TestTitleCheck(WykazZakladow));
                // The name was typed as "testowy nazwa" but is expected in the list as "Testowy
                // nazwa", with its first letter raised. The edit below relies on the same rule,
                // turning aaa into Aaa.
                script.Add(new KMPAutoTest.TestTextValueCheck("Testowy nazwa"));
                script.Add(KMPAutoTest.TestKeyDown.F5());
                script.Add(new KMPAutoTest.TestTitleCheck(Zmiana));
                script.Add(new KMPAutoTest.TestTextValueCheck("Testowy nazwa"));
                script.Add(new KMPAutoTest.TestKeyDown("aaa"));
                script.Add(KMPAutoTest.TestKeyDown.Enter());
                script.Add(new KMPAutoTest.TestKeyDown("bbb"));
                script.Add(KMPAutoTest.TestKeyDown.Enter());
                script.Add(new KMPAutoTest.TestTextValueCheck("&OK"));
                script.Add(KMPAutoTest.TestKeyDown.Enter());
                script.Add(new KMPAutoTest.TestTitleCheck(WykazZakladow));
                script.Add(new KMPAutoTest.TestTextValueCheck("Aaa"));
                // F3 is expected to show a confirmation with &Nie focused, and Tab moves focus to
                // &Tak. TestNot wraps the final check, so the step passes only when Aaa can no
                // longer be found after the delete.
                script.Add(KMPAutoTest.TestKeyDown.F3());
                script.Add(new KMPAutoTest.TestTextValueCheck("&Nie"));
                script.Add(KMPAutoTest.TestKeyDown.Tab());
                script.Add(new KMPAutoTest.TestTextValueCheck("&Tak"));
                script.Add(KMPAutoTest.TestKeyDown.Enter());
                script.Add(new KMPAutoTest.TestTitleCheck(WykazZakladow));
                script.Add(new KMPAutoTest.TestNot(new KMPAutoTest.TestTextValueCheck("Aaa")));                                               
                script.Add(KMPAutoTest.TestKeyDown.Esc());
		        return script;
			}
        }
    }

    namespace WydrukiKsiegowe
    {
        public class DziennikGlowny
        {

        }

		public class ObrotyIStany
		{

		}

		public class PoleceniaKsiegowania
		{

		}
    }

}
