/*
 * Prints a report through fixed-size text forms and prepares each new page of it.
 * Poczatek_strony_1 is created by Provide with the parent printout. Its Run pushes an execution
 * control onto the shared form stack, calls TaskInitialize and then pops the control.
 * TaskInitialize advances the page counter held two levels up, lets the line-2 header procedure
 * rebuild the page width, number and header line, and appends the page-start form to the parent's
 * text output engine. The group header form writes a group code and name at fixed columns, and its
 * Read parses the same columns back into the parent's table fields.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Kartoteka_zlecen_PROG
{
#region Form section
	
	/// <summary>
	/// Three-row pass-through form: each row prints, at full width, one of the three strings passed
	/// in the record data.
	/// </summary>
	public class Report__Wydr_GRPPlusILOPlusWAR_Przerawanie_wydruku: TextOutputForm
	{
		
		private _Wydr_GRPPlusILOPlusWAR parent;
		
		public Report__Wydr_GRPPlusILOPlusWAR_Przerawanie_wydruku()
		{
		}
		
		public Report__Wydr_GRPPlusILOPlusWAR_Przerawanie_wydruku(_Wydr_GRPPlusILOPlusWAR parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Explicit report size setup
		/// </summary>
		override protected int[] GetSize()
		{
			// Width and row count; the row count of 3 matches the three y positions (0, 1, 2) that
			// Generate fills.
			return new int[] {272, 3};
		}

		/// <summary>
		/// Report contents
		/// </summary>
		override protected void Generate(OutputRecord record)
		{
			// record.Data must be an object array holding at least three strings, otherwise the
			// casts or the indexing throw.
			TextField( 0,  0, 272, 1, (string) ((object[]) record.Data)[0]);
			TextField( 0,  1, 272, 1, (string) ((object[]) record.Data)[1]);
			TextField( 0,  2, 272, 1, (string) ((object[]) record.Data)[2]);
		}

		/// <summary>
		/// Input fields reader
		/// </summary>
		override public void Read()
		{
		}
	}


	/// <summary>
	/// Boxed header printed when a new order group begins: the frame rows at y 0 and y 2 enclose
	/// the group code and name on row 1.
	/// </summary>
	public class Report__Wydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen: TextOutputForm
	{
		
		private _Wydr_GRPPlusILOPlusWAR parent;
		
		public Report__Wydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen()
		{
		}
		
		public Report__Wydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen(_Wydr_GRPPlusILOPlusWAR parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Explicit report size setup
		/// </summary>
		override protected int[] GetSize()
		{
			return new int[] {272, 3};
		}

		/// <summary>
		/// Report contents
		/// </summary>
		override protected void Generate(OutputRecord record)
		{
			TextField(  0,  0,  192,   1, "\u00AD““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±");
			TextField(  0,  1,    1,   1, "€");
			TextField( 24,  1,    9,   1, "G R U P A");
			TextField( 36,  1,   11,   1, "Z L E C E Ń");
			// Element 0 of the record data is the group code, placed in a 6-wide slot at column 51
			// that Read parses back from the same place.
			TextField( 51,  1,    6,   1, (string) ((object[]) record.Data)[0]);
			TextField( 60,  1,    1,   1, "-");
			TextField( 64,  1,   30,   1, (string) ((object[]) record.Data)[1]);
			TextField(191,  1,    1,   1, "€");
			TextField(  0,  2,  192,   1, "Ž““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬");
		}

		/// <summary>
		/// Input fields reader
		/// </summary>
		override public void Read()
		{
			// Read uses the same positions and widths as Generate (column 51 width 6, column 64
			// width 30), so a change to one layout must be mirrored in the other; ValStr converts
			// each text using that field's own format.
			parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z = Language.ValStr(TextRead( 51,  1, 6, 1), parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.FormatSY_GR_asortymentu_Z);
			parent.tableSGrupZlecLink48.NaGrup.nazwa = Language.ValStr(TextRead( 64,  1, 30, 1), parent.tableSGrupZlecLink48.NaGrup.Formatnazwa);
		}
	}
	
#endregion

	/// <summary>
	/// Page-start step for the printout, run through Run each time a new page is started.
	/// </summary>
	public class Poczatek_strony_1
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		/*Parent control*/
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public _Wydr_GRPPlusILOPlusWAR parent;
		
		
		/// <summary>
		/// Header procedure instance; it stays null until TaskInitialize obtains it, which is why
		/// Terminate, CloseForm and ProcessKeys check it for null before forwarding.
		/// </summary>
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		
		public Poczatek_strony_1()
		{
			RegisterFields();
			
		}
		
		public Poczatek_strony_1(_Wydr_GRPPlusILOPlusWAR parentControl)
		{
{
				parent = parentControl;
				RegisterFields();
				
			}
		}
		
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		/// <summary>
		/// Static provider for calling a control from context
		/// </summary>
		public static Poczatek_strony_1 Provide(_Wydr_GRPPlusILOPlusWAR parentControl)
		{
			return new Poczatek_strony_1(parentControl);
		}
		
		private void TaskInitialize()
		{
			/*parent.parent.vs_Nr_strony := parent.parent.vs_Nr_strony + 1*/
			parent.parent.vs_Nr_strony = parent.parent.vs_Nr_strony + 1;
			
			/*WITH ProgiNagl_strony_linia_2_PROC DO BEGIN*/
			
			/*	RUN(parent.parent.vs_Szer_wydr,"","","","","Ilościowo-wartościowe zestawienie asortymentów pobranych na zlecenia",parent.parent.vs_Nr_strony,parent.parent.v_Nagl6.Linia_wydruku)*/
			ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			// The procedure receives the current width, title, page number and header line, and
			// its results are read back from its output members just after, so this call must come
			// before the three assignments that follow it.
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr,"Ilościowo-wartościowe zestawienie asortymentów pobranych na zlecenia",parent.parent.vs_Nr_strony,parent.parent.v_Nagl6.Linia_wydruku);
			
			/*	parent.parent.vs_Szer_wydr := P_Szerokosc_wydruku*/
			parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			
			/*	parent.parent.vs_Nr_strony := P_strona.Nr_strony_wydruku*/
			parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			
			/*	parent.parent.v_Nagl6.Linia_wydruku := RET_Linia_2.Linia_wydruku*/
			parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			
			/*	WITH parent.IOWydruk DO BEGIN*/
			/*	{pocz. str.1}*/
			/*		APPEND Report__Wydr_GRPPlusILOPlusWAR_Pocz_str_2_*/
			/*			('' STR parent.parent.vs_Nr_strony:5 &*/
			/*			CHR(12):1 &*/
			/*			'EMWU-032' + SRPT(' ',parent.parent.vs_Szer_wydr-25) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk:132 &*/
			/*			parent.parent.v_Nagl6.Linia_wydruku:120,*/
			/*			[],[])*/
			/*	END*/
			KMPRuntime.Report.TextOutputEngine parentVar0 = parent.IOWydruk;
			// Appends the page-start form with four fields: the page number in a 5-digit template,
			// character 12 (form feed) as one character, "EMWU-032" followed by vs_Szer_wydr minus
			// 25 spaces and the print date/time, and the header line returned by the procedure.
			parentVar0.Append(typeof(Report__Wydr_GRPPlusILOPlusWAR_Pocz_str_2_), new object[] {Language.Str((object) parent.parent.vs_Nr_strony, "#####"), Language.Str((object) Language.ToOldChar((object) 12), "X"), Language.Str((object) ("EMWU-032" + Strings.Repeat(" ", (int) parent.parent.vs_Szer_wydr - 25) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((object) parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			
			/*	parent.parent.vs_Nr_linii := 5*/
			parent.parent.vs_Nr_linii = 5;
			
			/*	parent.vs_pocz_str := TRUE*/
			parent.vs_pocz_str = true;
			
		}
		
		/// <summary>
		/// Force program to run in it's current state. All events within
		/// the program are being applied during execution.
		/// </summary>
		public virtual void Run()
		{
			
			// This control is on the shared FormStack only from the Add below until the Remove at
			// the end of Run.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			// The loop runs for as long as RowLoadData returns true, calling ApplicationEvents
			// once per row.
			for (int i = 0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Finalize current control
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate is reached without a header procedure only if TaskInitialize never
			// assigned one; the null check covers that case.
			if (!(ProgiNagl_strony_linia_2_PROC == null))
			{
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
		}
		
		/// <summary>
		/// Closes control UI Form
		/// </summary>
		public virtual void CloseForm()
		{
			if (!(ProgiNagl_strony_linia_2_PROC == null))
			{
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		
		/// <summary>
		/// Refresh fields from dataset row
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool Z = false;
			executionControl.DisableKeys = true;
			
			Z = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			// taskEnd is fixed at true, so the test below never holds and the method always
			// returns false. Run's loop therefore stops after the first call, and DisableKeys is
			// set back to false on that path.
			bool taskEnd = true;
			if (Z && !taskEnd)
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
		
		/// <summary>
		/// Process program level key events
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Key handling is passed to the header procedure when it exists, and this method
			// returns false whatever that call does.
			if (!(ProgiNagl_strony_linia_2_PROC == null))
			{
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			
			return false;
		}
	}
}
