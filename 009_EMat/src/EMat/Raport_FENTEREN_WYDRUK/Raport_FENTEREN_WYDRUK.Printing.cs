/*
 * Produces the page-start header and the record lines of the FENTEREN printout.
 * Report_Wydruk_Rekordy_4 lays out one 273-column line of eighteen fixed-position text fields and
 * can read the same positions back into the Wydruk program's table. Report_Wydruk_Linia_pusta_5 is
 * a line of the same size with no fields. Pocz_STRONY_1 and Pocz_STRONY are the same one-pass
 * page-start task, one under a Wydruk parent and one under a Selekcja parent. Each raises the
 * shared page number, has the header-line procedure rebuild the page header, appends the
 * page-start record to the output and resets the line counter; they differ only in how many parent
 * hops lead to the shared variables.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;
using Flow = KMPRuntime.Flow;
using Lang = KMPRuntime.Lang;
using Language = KMPRuntime.Lang.Language;

namespace EMat.Raport_FENTEREN_WYDRUK
{
	/// <summary>
	/// One printed record line, filled from an object[] passed in OutputRecord.Data.
	/// </summary>
	public class Report_Wydruk_Rekordy_4: TextOutputForm
	{ Wydruk parent;
		public Report_Wydruk_Rekordy_4() : base()
		{ }
		
		public Report_Wydruk_Rekordy_4(Wydruk parent) : this()
		{ this.parent = parent; }

		/// <summary>
		/// Index 0 is the width in columns (273) and index 1 the height in rows (1); every field in
		/// Generate and Read must fit inside this single row.
		/// </summary>
		protected override int[] GetSize()
		{	int[] sizeInfo = new int[2];
			{	sizeInfo[0] = 273;
				sizeInfo[1] = 1;
			}
			return sizeInfo;
		}
		
		/// <summary>
		/// record.Data must be an object[] with a string at each index 0 to 17, or the casts fail.
		/// Fields sit at fixed columns with one blank column between them: index 0 starts at column
		/// 1 with width 5, so index 1 starts at 7 (1 + 5 + 1). The last field starts at 216 with
		/// width 30 and stays inside the 273 columns. Indexes 0, 2, 6 and 7 are right-aligned.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{	TextField(1, 0, 5, 1, ((String) ((object[]) record.Data)[0]), HorizontalAlign.ALIGN_RIGHT);
			TextField(7, 0, 20, 1, ((String) ((object[]) record.Data)[1]));
			TextField(28, 0, 2, 1, ((String) ((object[]) record.Data)[2]), HorizontalAlign.ALIGN_RIGHT);
			TextField(31, 0, 40, 1, ((String) ((object[]) record.Data)[3]));
			TextField(72, 0, 6, 1, ((String) ((object[]) record.Data)[4]));
			TextField(79, 0, 5, 1, ((String) ((object[]) record.Data)[5]));
			TextField(85, 0, 8, 1, ((String) ((object[]) record.Data)[6]), HorizontalAlign.ALIGN_RIGHT);
			TextField(94, 0, 14, 1, ((String) ((object[]) record.Data)[7]), HorizontalAlign.ALIGN_RIGHT);
			TextField(109, 0, 3, 1, ((String) ((object[]) record.Data)[8]));
			TextField(113, 0, 10, 1, ((String) ((object[]) record.Data)[9]));
			TextField(124, 0, 10, 1, ((String) ((object[]) record.Data)[10]));
			TextField(135, 0, 15, 1, ((String) ((object[]) record.Data)[11]));
			TextField(151, 0, 10, 1, ((String) ((object[]) record.Data)[12]));
			TextField(162, 0, 10, 1, ((String) ((object[]) record.Data)[13]));
			TextField(173, 0, 10, 1, ((String) ((object[]) record.Data)[14]));
			TextField(184, 0, 15, 1, ((String) ((object[]) record.Data)[15]));
			TextField(200, 0, 15, 1, ((String) ((object[]) record.Data)[16]));
			TextField(216, 0, 30, 1, ((String) ((object[]) record.Data)[17]));
		}

		/// <summary>
		/// Reverses Generate with the same column and width pairs, so a position changed in one
		/// method must be changed in the other. Columns with a format are parsed through
		/// Language.ValStr using the target's own format, while the *_String properties take the
		/// raw text. The first field goes to the program three parent levels up, not to the table.
		/// </summary>
		public override void Read()
		{	parent.parent.parent.v_LP_String = TextRead(1, 0, 5, 1);
			parent.tableFenterenDEL.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(7, 0, 20, 1), parent.tableFenterenDEL.FenviVo.FormatSY_asortymentu_Z);
			parent.tableFenterenDEL.WyrCen.wyroznik_ceny_Z_String = TextRead(28, 0, 2, 1);
			parent.tableFenterenDEL.NaMat.NZ_asortymentu = Language.ValStr(TextRead(31, 0, 40, 1), parent.tableFenterenDEL.NaMat.FormatNZ_asortymentu);
			parent.tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(72, 0, 6, 1), parent.tableFenterenDEL.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableFenterenDEL.Jemi1.Jednostka_miary = Language.ValStr(TextRead(79, 0, 5, 1), parent.tableFenterenDEL.Jemi1.FormatJednostka_miary);
			parent.tableFenterenDEL.JeMiW.Przel_jedn_miary_String = TextRead(85, 0, 8, 1);
			parent.tableFenterenDEL.CenaEw.Cena_String = TextRead(94, 0, 14, 1);
			parent.tableFenterenDEL.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(109, 0, 3, 1), parent.tableFenterenDEL.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFenterenDEL.Typ.TP_asortymentu = Language.ValStr(TextRead(113, 0, 10, 1), parent.tableFenterenDEL.Typ.FormatTP_asortymentu);
			parent.tableFenterenDEL.DzOtw_String = TextRead(124, 0, 10, 1);
			parent.tableFenterenDEL.Katal.NR_katalog_asortym = Language.ValStr(TextRead(135, 0, 15, 1), parent.tableFenterenDEL.Katal.FormatNR_katalog_asortym);
			parent.tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(151, 0, 10, 1), parent.tableFenterenDEL.CPA.FormatTAR_CEL_CPA_HSCN_Z);
			parent.tableFenterenDEL.SWW.SWW = Language.ValStr(TextRead(162, 0, 10, 1), parent.tableFenterenDEL.SWW.FormatSWW);
			parent.tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(173, 0, 10, 1), parent.tableFenterenDEL.HSCN.FormatTAR_CEL_CPA_HSCN_Z);
			parent.tableFenterenDEL.Norma.NR_katalog_asortym = Language.ValStr(TextRead(184, 0, 15, 1), parent.tableFenterenDEL.Norma.FormatNR_katalog_asortym);
			parent.tableFenterenDEL.Gatunek.NR_katalog_asortym = Language.ValStr(TextRead(200, 0, 15, 1), parent.tableFenterenDEL.Gatunek.FormatNR_katalog_asortym);
			parent.tableFenterenDEL.Opis1 = Language.ValStr(TextRead(216, 0, 30, 1), parent.tableFenterenDEL.FormatOpis1);
		}
	}

	/// <summary>
	/// Same 273 by 1 size as the record line, but it writes and reads nothing, so it produces an
	/// empty line.
	/// </summary>
	public class Report_Wydruk_Linia_pusta_5: TextOutputForm
	{ Wydruk parent;
		public Report_Wydruk_Linia_pusta_5() : base()
		{ }
		
		public Report_Wydruk_Linia_pusta_5(Wydruk parent) : this()
		{ this.parent = parent; }

		protected override int[] GetSize()
		{	int[] sizeInfo = new int[2];
			{	sizeInfo[0] = 273;
				sizeInfo[1] = 1;
			}
			return sizeInfo;
		}
		
		protected override void Generate(OutputRecord record)
		{}

		public override void Read()
		{ }
	}

	/// <summary>
	/// Page-start task run under a Wydruk program. The shared print variables (page number, width,
	/// title, header line, line counter) are reached through parent.parent.parent, and the output
	/// channel through parent.parent.
	/// </summary>
	public class Pocz_STRONY_1
	{ public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public EMat.Raport_FENTEREN_WYDRUK.Wydruk parent;

		/// <summary>
		/// Obtained from ClassRepository only in TaskFinalize and null before that, which is why
		/// Terminate, CloseForm and ProcessKeys check it.
		/// </summary>
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		public Pocz_STRONY_1() : base()
		{
			this.RegisterFields();
		}

		public Pocz_STRONY_1(EMat.Raport_FENTEREN_WYDRUK.Wydruk parentControl) : this()
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}

		public static Pocz_STRONY_1 Provide(EMat.Raport_FENTEREN_WYDRUK.Wydruk parentControl)
		{ return new Pocz_STRONY_1(parentControl); }

		private void TaskFinalize()
		{
			// The page number is raised before the header procedure runs, so the procedure
			// receives the new page's number; for example 3 becomes 4 and the header is built for
			// page 4.
			this.parent.parent.parent.v_NR_Strony_wydruku = parent.parent.parent.v_NR_Strony_wydruku + 1;
			this.ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			this.ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.v_szerokosc_wydruku, parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku, parent.parent.parent.v_NR_Strony_wydruku, parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku);
			// The procedure may change any of the four values it was given; copying its outputs
			// back keeps the shared variables equal to what it returned.
			this.parent.parent.parent.v_szerokosc_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			this.parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
			this.parent.parent.parent.v_NR_Strony_wydruku = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			this.parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Appended after the copy-back, so the page number and header line are the procedure's
			// results. Language.Str shapes each value to its picture, for example the page number
			// to the four-position "####".
			parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Raport_FENTEREN_WYDRUK_Pocz_strony), new object[] {Lang.Language.Str(parent.parent.parent.v_NR_Strony_wydruku, "####"), Lang.Language.Str(Lang.Language.ToOldChar(12), "X"), Lang.Language.Str(parent.parent.parent.v_Symbol_WYDRUKU, "UUUUUUUUUUUU"), Lang.Language.Str(parent.parent.parent.v_CzasData.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"), Lang.Language.Str(parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// Setting the line counter to the header length makes later line counting start after
			// the header just appended.
			this.parent.parent.parent.v_NR_Lini = parent.parent.parent.v_dl_nagl_STRONY;
		}

		/// <summary>
		/// The ExecutionControl stays on FormStack for the whole task. The header is produced in
		/// TaskFinalize after the row loop, and Terminate runs before the control leaves the stack.
		/// </summary>
		public virtual void Run()
		{ this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			// RowLoadData returns false once CurrentDataRow is not -1, so if the control starts at
			// -1 the body runs for row 0 only.
			for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
			{ this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Terminates the header procedure, then CloseForm closes it as well, so it receives both
		/// calls in that order.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.ProgiNagl_strony_linia_2_PROC != null)
			{
				this.ProgiNagl_strony_linia_2_PROC.Terminate();
			}
			this.CloseForm();
		}

		public virtual void CloseForm()
		{
			if (this.ProgiNagl_strony_linia_2_PROC != null)
			{
				this.ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on every return path. DataInitialize
		/// always returns true, so the result depends only on whether a row was already loaded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{ this.executionControl.DisableKeys = true;
			bool autoProcessKeys = true;
			if (this.executionControl.CurrentDataRow != -1)
			{	if (autoProcessKeys)
				{	this.executionControl.DisableKeys = false;
					return false;
				}
			}
			bool returnValue = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (returnValue)
			{	this.executionControl.DisableKeys = false;
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Forwards keys to the header procedure once it exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{ if (this.ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

	/// <summary>
	/// Same page-start task as Pocz_STRONY_1 but under a Selekcja parent. The shared print
	/// variables are in parent.parent and the output channel is parent.IODrukarkaEkranPlik, one
	/// level fewer in each case, so header logic changed in one class must be changed in both.
	/// </summary>
	public class Pocz_STRONY
	{ public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public EMat.Raport_FENTEREN_WYDRUK.Selekcja parent;

		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		public Pocz_STRONY() : base()
		{
			this.RegisterFields();
		}

		public Pocz_STRONY(EMat.Raport_FENTEREN_WYDRUK.Selekcja parentControl) : this()
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}

		public static Pocz_STRONY Provide(EMat.Raport_FENTEREN_WYDRUK.Selekcja parentControl)
		{ return new Pocz_STRONY(parentControl); }

		private void TaskFinalize()
		{
			// Same order as in Pocz_STRONY_1: increment the page, run the header procedure, copy
			// its four outputs back, append the page-start record, then reset the line counter.
			this.parent.parent.v_NR_Strony_wydruku = parent.parent.v_NR_Strony_wydruku + 1;
			this.ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			this.ProgiNagl_strony_linia_2_PROC.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku, parent.parent.v_NR_Strony_wydruku, parent.parent.v_Linia_nagl_strony.Linia_wydruku);
			this.parent.parent.v_szerokosc_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			this.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
			this.parent.parent.v_NR_Strony_wydruku = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			this.parent.parent.v_Linia_nagl_strony.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			parent.IODrukarkaEkranPlik.Append(typeof(Report_Raport_FENTEREN_WYDRUK_Pocz_strony), new object[] {Lang.Language.Str(parent.parent.v_NR_Strony_wydruku, "####"), Lang.Language.Str(Lang.Language.ToOldChar(12), "X"), Lang.Language.Str(parent.parent.v_Symbol_WYDRUKU, "UUUUUUUUUUUU"), Lang.Language.Str(parent.parent.v_CzasData.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"), Lang.Language.Str(parent.parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			this.parent.parent.v_NR_Lini = parent.parent.v_dl_nagl_STRONY;
		}

		public virtual void Run()
		{ this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			// Runs at most once, as in Pocz_STRONY_1, since the second RowLoadData call finds a
			// row already loaded.
			for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
			{ this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			if (this.ProgiNagl_strony_linia_2_PROC != null)
			{
				this.ProgiNagl_strony_linia_2_PROC.Terminate();
			}
			this.CloseForm();
		}

		public virtual void CloseForm()
		{
			if (this.ProgiNagl_strony_linia_2_PROC != null)
			{
				this.ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{ this.executionControl.DisableKeys = true;
			bool autoProcessKeys = true;
			if (this.executionControl.CurrentDataRow != -1)
			{	if (autoProcessKeys)
				{	this.executionControl.DisableKeys = false;
					return false;
				}
			}
			bool returnValue = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (returnValue)
			{	this.executionControl.DisableKeys = false;
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{ if (this.ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
