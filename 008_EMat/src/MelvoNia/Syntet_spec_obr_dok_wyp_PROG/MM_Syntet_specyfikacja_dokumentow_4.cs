/*
 * Lays out one item line of a summary document-turnover report and builds the page header that
 * starts each printed page. The line form writes a five-element row into fixed text columns and
 * reads those same columns back into fields of the parent program's tables. The page-start task
 * increments the page number kept four parent levels up and asks the repository for a header
 * procedure to build the title and header line. It then copies that procedure's outputs back into
 * the ancestor's state and appends a page-start record to the parent's IOWydruk output. Finally it
 * resets the line counter to 5.
 */
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
namespace EMat.Syntet_spec_obr_dok_wyp_PROG 
{
	/// <summary>
	/// Fixed-layout text form for one item line; its column positions must match between Generate
	/// and Read so that a written line reads back into the same fields.
	/// </summary>
	public class Report_Zbiorowka_przeds__Pozycja : TextOutputForm
	{
		
		private Zbiorowka_przeds_ parent;
		
		
		public Report_Zbiorowka_przeds__Pozycja ()
		{
		}
		
		public Report_Zbiorowka_przeds__Pozycja (Zbiorowka_przeds_ parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// A 272-column, one-row layout, wide enough for the last field, which ends at column 89.
		/// </summary>
		protected  override  int[] GetSize()
		{
			return new int [] {272, 1};
		}
		
		/// <summary>
		/// Expects record.Data to be an object[] of at least five strings, in the column order
		/// shown.
		/// </summary>
		protected  override  void Generate(OutputRecord record)
		{
			TextField(6, 0, 2, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			// The dot sits between the right-aligned two-character element 0 and element 1, which
			// starts at column 10.
			TextField(8, 0, 1, 1, ".");
			TextField(10, 0, 3, 1, (string)((object[])record.Data)[1]);
			TextField(14, 0, 20, 1, (string)((object[])record.Data)[2]);
			TextField(50, 0, 19, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			TextField(70, 0, 19, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
		}
		
		/// <summary>
		/// Reads back the same column ranges that Generate writes, converting the code and name
		/// fields with Language.ValStr and each field's format.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_Lp_String = TextRead(6, 0, 2, 1);
			parent.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(10, 0, 3, 1), parent.tableROB_Spec_obr_dok_wyp.SyDok.FormatSY_dokumentu_Z);
			parent.tableSDokWLink8.NaDok.Nazwa_dokumentu = Language.ValStr(TextRead(14, 0, 20, 1), parent.tableSDokWLink8.NaDok.FormatNazwa_dokumentu);
			parent.tableROB_Spec_obr_dok_wyp.OPR.wartosc_String = TextRead(50, 0, 19, 1);
			parent.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc_String = TextRead(70, 0, 19, 1);
		}
	}
	/// <summary>
	/// Page-start task, run each time a new report page begins; parent must be set before Run.
	/// </summary>
	public class Poczatek_strony_4
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Zbiorowka_przeds_ parent;
		
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		
		public Poczatek_strony_4()
		{
			RegisterFields();
		}
		
		public Poczatek_strony_4(Zbiorowka_przeds_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static Poczatek_strony_4 Provide(Zbiorowka_przeds_ parentControl)
		{
		   return new Poczatek_strony_4(parentControl);
		}
		
		/// <summary>
		/// The page number rises before the header procedure runs, so the procedure receives the
		/// new page number and may change it further.
		/// </summary>
		private void TaskInitialize()
		{
			parent.parent.parent.parent.vs_Nr_strony = parent.parent.parent.parent.vs_Nr_strony+1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			// The title embeds the two-digit months from and to and the four-digit year taken five
			// parent levels up.
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.parent.vs_Szer_wydr, "Synt. specyfikacja obrotów dokumentami w mies. od "+Language.Str(parent.parent.parent.parent.parent.ve_Miesiac_od.Miesiac, "##")+" do "+Language.Str(parent.parent.parent.parent.parent.ve_Miesiac_do.Miesiac, "##")+" "+Language.Str(parent.parent.parent.parent.parent.ve_Rok.Rok, "####")+" roku", parent.parent.parent.parent.vs_Nr_strony, parent.parent.parent.parent.v_Nagl6.Linia_wydruku);
			parent.parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// The padding is the print width minus 25 spaces, so a width of 80 gives 55 spaces
			// between "EKEM-40 " and the date/time.
			parent.parent.IOWydruk.Append(typeof(Report_MojWydruk_Pocz_str_2_), new object[] {Language.Str(parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str("EKEM-40 "+Strings.Repeat(" ", parent.parent.parent.parent.vs_Szer_wydr-25)+parent.parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// After the header, the line counter restarts at 5.
			parent.parent.parent.parent.vs_Nr_linii = 5;
			parent.parent.vs_pocz_str = true;
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Since refresh is always true in RowLoadData, the method returns false at once and
			// the loop body never runs, so Run goes straight from TaskInitialize to Terminate.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Terminate, CloseForm and ProcessKeys reach the header procedure only if TaskInitialize
		/// created it.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
		}
		
		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is prepared and are re-enabled on both return
			// paths.
			executionControl.DisableKeys = true;
		    bool status = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool refresh = true;
			if (status && !refresh)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
