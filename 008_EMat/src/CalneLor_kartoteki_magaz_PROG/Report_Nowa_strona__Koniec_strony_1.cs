/*
 * Report section of one line whose Generate call ignores the record it gets and always writes the
 * same fixed run of repeated characters through TextField(0, 0, 169, 1, ...); the Nowa_strona__1
 * passed to the constructor is stored but never read.
 */
namespace CalneLor_kartoteki_magaz_PROG
{
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	using KMPRuntime.Attribute;

	using LannoDex;
	using EMat.AllPrograms;



	public class Report_Nowa_strona__Koniec_strony_1 : TextOutputForm
	{
		Nowa_strona__1 parent;

		public Report_Nowa_strona__Koniec_strony_1 ()
		{
		}

		public Report_Nowa_strona__Koniec_strony_1 (Nowa_strona__1 parent)
		{
			this.parent = parent;
		}


		/// <summary>
		/// Returns the pair 225 and 1 to the TextOutputForm base.
		/// </summary>
		protected override int[] GetSize ()
		{
			int [] size = new int[2];

			size[0] = 225;
			size[1] = 1;


			return size;
		}


		protected override void Generate (OutputRecord record)
		{


			TextField(0, 0, 169, 1, "“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““");

		}

		public override void Read ()
		{
		}
	}
}
