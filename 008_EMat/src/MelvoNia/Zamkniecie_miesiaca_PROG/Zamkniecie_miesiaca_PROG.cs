/*
 * Formats and reads back a fixed-width transaction position line, and starts a new page of the
 * month-closing report. Report_Spr_TRAN_Pozycja_1 writes one record onto a 272-column, one-row
 * text grid, and its Read parses the same columns back into the parent's tabletran fields.
 * Nowa_strona_6 does all its work in TaskInitialize. It increments the page counter shared on the
 * grandparent, runs the header procedure and copies its outputs back. It then appends a page-break
 * record to the closing report and resets the line counter. Run pushes its ExecutionControl onto
 * FormStack before that work and removes it after Terminate.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Zamkniecie_miesiaca_PROG
{
	public class Report_Spr_TRAN_Pozycja_1 : TextOutputForm
	{
		//============== INITIAL SECTION
		
		private Spr_TRAN parent;
		
		public Report_Spr_TRAN_Pozycja_1()
		{
		}
		
		public Report_Spr_TRAN_Pozycja_1(Spr_TRAN parent)
		{
			// Read dereferences parent, so only an instance built with this constructor can read a
			// line back.
			this.parent = parent;
		}

		/// <summary>
		/// The grid is one row by 272 columns, and every field written or read below must fit
		/// inside it.
		/// </summary>
		protected override int[] GetSize() => new int[]{272, 1};
		
		protected override void Generate(OutputRecord Record)
		{
			// Record.Data must hold at least five strings in this order, since each item is cast
			// to string; columns 7 and 10 hold literal slashes between the right-aligned numbers.
			TextField(0, 0, 3, 1, (string)Record.Data[0]);
			TextField(4, 0, 3, 1, (string)Record.Data[1], HorizontalAlign.Right);
			TextField(7, 0, 1, 1, "/");
			TextField(8, 0, 2, 1, (string)Record.Data[2], HorizontalAlign.Right);
			TextField(10, 0, 1, 1, "/");
			TextField(11, 0, 6, 1, (string)Record.Data[3], HorizontalAlign.Right);
			TextField(31, 0, 60, 1, (string)Record.Data[4]);
		}
		
		public override void Read()
		{
			// Reads the same column ranges Generate wrote, but the 60-character text at column 31
			// is not read back. The document code goes through ValStr with its format, while the
			// other three are assigned as strings.
			parent.tabletran.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(0, 0, 3, 1), parent.tabletran.SyDok.FormatSY_dokumentu_Z);
			parent.tabletran.SyZak.SY_zakladu_Z_String = TextRead(4, 0, 3, 1);
			parent.tabletran.SyMag.SY_magazynu_Z_String = TextRead(8, 0, 2, 1);
			parent.tabletran.NrDok.NR_dokumentu_String = TextRead(11, 0, 6, 1);
		}
	}
	public class Nowa_strona_6
	{
		//============== CLASS TO PROVIDE DEFAULT STATE
		public static Nowa_strona_6 Provide(Spr_TRAN parentControl) => new Nowa_strona_6(parentControl);
		//============== INITIAL SECTION
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Spr_TRAN parent;
		//============== FORM MEMBER VARIABLES
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		//============== INITIALIZATION CONSTRUCTOR
		public Nowa_strona_6()
		{
			RegisterFields();
		}

		//============== WITH PARENT FORM AS ARGUMENT
		public Nowa_strona_6(Spr_TRAN parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		//============== REGISTER GLOBAL VARIABLE FIELDS
		private void RegisterFields() => reflect = new FieldStack(this, false);

		//============== INITIALIZATION TASK
		private void TaskInitialize()
		{
			// The page number is incremented before the header is built, so the header carries the
			// new page number.
			parent.parent.vs_nr_strony += 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_szer_wydruku, "Raport zamknięcia miesiąca", parent.parent.vs_nr_strony, parent.parent.parent.v_Nagl_6.Linia_wydruku);
			// The procedure may change width, page number and header line, so all three are copied
			// back into the shared state.
			parent.parent.vs_szer_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.vs_nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// The page-break record holds the page number as "###", character code 12 and the
			// header line under a long X mask.
			parent.parent.IORaport_zamkniecia.Append(typeof(Report_Zamkniecie_Nowa_strona), new object[] { Language.Str(parent.parent.vs_nr_strony, "###"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			// The line counter restarts at 2 after the header.
			parent.parent.vs_nr_linii = 2;
		}

		//============== STARTING POINT OF THE FORM
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',
			         true,
			         false,
			         false,
			         true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns false at row 0 because report is always true, so no row events
			// are processed.
			for(var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				executionControl.ApplicationEvents();
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			// The null check covers calls made before TaskInitialize has assigned the procedure.
			if(!(ProgiNagl_strony_linia_2_PROC is null))
				ProgiNagl_strony_linia_2_PROC.Terminate();
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if(!(ProgiNagl_strony_linia_2_PROC is null))
				ProgiNagl_strony_linia_2_PROC.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			var data = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			var report = true;
			if(data && !report)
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
			if(!(ProgiNagl_strony_linia_2_PROC is null))
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			// Keys are forwarded to the header procedure, but this form always reports them as
			// unhandled.
			return false;
		}
	}
}
