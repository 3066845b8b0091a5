namespace EMat.iObsluga_wydruk_NOWA_PR
{
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using System.Windows.Forms;


/**
 * Generuje wydruk tekstowy.
 */
	public class Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_1 : TextOutputForm
	{
		/// <summary>
		/// The owning task whose fields this report prints; it stays null when the parameterless
		/// constructor is used.
		/// </summary>
		private Zapisz_dane_plikow_DOS_1 parent;

		public Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_1()
		{
		}

		/// <summary>
		/// Zapisz_dane_plikow_DOS_1.Run creates one instance per run and drops it after Terminate,
		/// so this report lives only as long as that run.
		/// </summary>
		public Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_1(Zapisz_dane_plikow_DOS_1 parent)
		{
			this.parent = parent;
		}

		/**
		 * Format strony.
		 */
		protected override int[] GetSize()
		{
			return new int[]{78,1}; // Szerokość - 78 znaków, liczba stron - 1
		}

		/**
		 * Format strony, wiersze.
		 * @param OutputRecord record
		 */
		protected override void Generate(OutputRecord record)
		{

		}

		/**
		 * Przygotowanie danych.
		 */
		public override void Read()
		{
		}

	} // class
} // namespace
