// Written from its callers (Wydruk and Wydruk_SYNT start a page with it, and share the title and the ending) on the model
// of 008 Rozlicz_zuzycia_materialPROG's Poczatek_strony / Poczatek_strony_1 and the title and ending of its Wydruk.
namespace EMat.Rozlicz_zuzycia_material_NTPK
{
	using System;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using EMat.AllPrograms;

	/// <summary>
	/// Page start of the report (Wydruk or Wydruk_SYNT): the page number goes up, the page header
	/// line comes from Nagl_strony_linia_2, and the continuation header is printed.
	/// </summary>
	public class Poczatek_strony
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public object parent;
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		public Poczatek_strony()
		{
			RegisterFields();
		}

		public Poczatek_strony(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Poczatek_strony Provide(object parentControl)
		{
			return new Poczatek_strony(parentControl);
		}

		private void TaskInitialize()
		{
			Wydruk wydruk = parent as Wydruk;
			Wydruk_SYNT synt = parent as Wydruk_SYNT;
			Drukuj druk = wydruk != null ? wydruk.parent.parent : synt.parent.parent;
			druk.vs_Nr_strony++;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(druk.vs_Szer_wydr, wydruk != null ? "Analityczne wartościowe zestawienie zużycia materiałowego" : "Syntetyczne wartościowe zestawienie zużycia materiałowego", druk.vs_Nr_strony, druk.v_Nagl6.Linia_wydruku);
			druk.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			druk.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			druk.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// The page number, a form feed, the form code with the print time at the right edge
			// and the page header line.
			object[] dane = new object[] { Language.Str(druk.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), "EMWU-053" + Strings.Repeat(" ", druk.vs_Szer_wydr - 25) + druk.vs_CzasDatawydruk.CzasData_wydruk, druk.v_Nagl6.Linia_wydruku };
			if (wydruk != null)
			{
				wydruk.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__32), dane, new object[0], new object[0]);
				wydruk.vs_pocz_str = true;
			}
			else
			{
				synt.IOWydruk.Append(typeof(Report_Wydruk_SYNT_Pocz_str_2), dane, new object[0], new object[0]);
				synt.vs_pocz_str = true;
			}
			druk.vs_Nr_linii = 5;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.Terminate();
		}

		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}

	/// <summary>
	/// The title and the ending that Wydruk and Wydruk_SYNT print alike.
	/// </summary>
	internal static class Tytul
	{
		/// <summary>
		/// Title lines 2 to 7 from the program's choices (line 1, the report's name, is set by the
		/// caller), each centred on half the print width by Centruj_tekst_PROC.
		/// </summary>
		internal static void Naglowki(object owner, Drukuj druk, Rozlicz_zuzycia_material_NTPK program)
		{
			druk.v_Nagl2.Linia_wydruku = "Zakłady od " + Language.Str(program.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") + " do " + Language.Str(program.ve_SyZak_do.SY_zakladu_Z, "3P0Z0");
			druk.v_Nagl3.Linia_wydruku = "ZA MIESIĄC " + Language.Str(program.ve_miesiac_od.Miesiac, "##") + " (" + Strings.STrim(program.v_Nazwa_miesiaca_od.Nazwa_miesiaca) + ") " + Language.Str(program.ve_Rok.Rok, "#4") + " ROK";
			druk.v_Nagl4.Linia_wydruku = Strings.StrEquals(program.ve_Dokumenty, "W") ? "Dla wszystkich dokumentów" : Strings.StrEquals(program.ve_Dokumenty, "Z") ? "Dokumenty zaksięgowane na kartoteki" : Strings.StrEquals(program.ve_Dokumenty, "P") ? "Dokumenty potwierdzone niezaksięgowane" : Strings.StrEquals(program.ve_Dokumenty, "N") ? "Dokumenty zadysponowane niepotwierdzone" : "????";
			druk.v_Nagl5.Linia_wydruku = "URK " + Strings.STrim(program.v_Konto_URK_Od.NTPK_Konto) + " - " + Strings.STrim(program.v_Konto_URK_Do.NTPK_Konto);
			druk.v_Nagl7.Linia_wydruku = "MPK " + Strings.STrim(program.v_Konto_MPK_Od.NTPK_Konto) + " - " + Strings.STrim(program.v_Konto_MPK_DO.NTPK_Konto);
			druk.v_Nagl6.Linia_wydruku = "Stanowiska " + Language.Str(program.ve_SyStan_od.Konto_anal_, "7P0Z0") + " do " + Language.Str(program.ve_SyStan_do.Konto_anal_, "7P0Z0") + ", zlecenia " + Strings.STrim(program.ve_SyZlec_od.Zlecenie_Z) + " do " + Strings.STrim(program.ve_SyZlec_do.Zlecenie_Z);
			druk.v_Nagl1.Linia_wydruku = Centruj(owner, druk, druk.v_Nagl1.Linia_wydruku);
			druk.v_Nagl2.Linia_wydruku = Centruj(owner, druk, druk.v_Nagl2.Linia_wydruku);
			druk.v_Nagl3.Linia_wydruku = Centruj(owner, druk, druk.v_Nagl3.Linia_wydruku);
			druk.v_Nagl5.Linia_wydruku = Centruj(owner, druk, druk.v_Nagl5.Linia_wydruku);
			druk.v_Nagl6.Linia_wydruku = Centruj(owner, druk, druk.v_Nagl6.Linia_wydruku);
			druk.v_Nagl4.Linia_wydruku = Centruj(owner, druk, druk.v_Nagl4.Linia_wydruku);
			druk.v_Nagl7.Linia_wydruku = Centruj(owner, druk, druk.v_Nagl7.Linia_wydruku);
		}

		private static string Centruj(object owner, Drukuj druk, string tekst)
		{
			ICentruj_tekst_PROC centruj = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(owner);
			centruj.Run(tekst, (int)Numbers.div(druk.vs_Szer_wydr, 2));
			string wynik = centruj.RET_Tekst;
			centruj.Terminate();
			return wynik;
		}

		/// <summary>
		/// The title block, lines 1, 3, 2, 4, 5, 7, 6 in this order, each right-trimmed between the
		/// printer's wide-print on and off codes.
		/// </summary>
		internal static void Drukuj(TextOutputEngine io, Drukuj druk, Type uklad)
		{
			string[] linie = { druk.v_Nagl1.Linia_wydruku, druk.v_Nagl3.Linia_wydruku, druk.v_Nagl2.Linia_wydruku, druk.v_Nagl4.Linia_wydruku, druk.v_Nagl5.Linia_wydruku, druk.v_Nagl7.Linia_wydruku, druk.v_Nagl6.Linia_wydruku };
			object[] dane = new object[linie.Length];
			for (int i = 0; i < linie.Length; i++)
				dane[i] = Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(linie[i]) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0);
			io.Append(uklad, dane, new object[0], new object[0]);
		}

		/// <summary>
		/// The closing rule and the grand total, or, when printing was stopped with Esc, the
		/// "Wydruk przerwano" banner in their place.
		/// </summary>
		internal static void Koniec(TextOutputEngine io, Drukuj druk, decimal ogolem, Type koniec)
		{
			if (!druk.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				io.Append(typeof(Report_Wydruk_Linia), new object[] { Strings.Repeat("=", druk.vs_Szer_wydr) }, new object[0], new object[0]);
				io.Append(koniec, new object[] { Language.Str(ogolem, "N############.##C"), Strings.Repeat("=", druk.vs_Szer_wydr), druk.v_Nagl6.Linia_wydruku }, new object[0], new object[0]);
			}
			else
			{
				io.Append(typeof(Report_Wydruk_Przerawanie_wydruku), new object[] { Strings.Repeat("!", druk.vs_Szer_wydr), "!!!" + Strings.Repeat(" ", (int)Numbers.div(druk.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", druk.vs_Szer_wydr - (int)Numbers.div(druk.vs_Szer_wydr, 2) - 11) + "!!!", Strings.Repeat("!", druk.vs_Szer_wydr) }, new object[0], new object[0]);
			}
		}
	}
}
