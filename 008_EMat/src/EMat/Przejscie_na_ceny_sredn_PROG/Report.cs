/*
 * Builds the text-output layouts and the page-header step used by the Spr_DOKOPER_TRAN_INW
 * program. Four fixed 272-column, two-line forms report that the valuation method cannot be
 * changed: two name a year taken from the record, and two report an inventory. NS_1 advances the
 * page number, runs the shared header routine and appends a Report_NS_NS_1 record to the parent's
 * IOPlik output. In every form, Generate writes record fields into row and column cells and Read
 * pulls the same cells back, so the coordinates in both methods must match.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Przejscie_na_ceny_sredn_PROG
{
	#region PrPr_1.Report_Spr_DOKOPER_TRAN_INW_TRAN_DOKOPER
	public class Report_Spr_DOKOPER_TRAN_INW_TRAN_DOKOPER : TextOutputForm
	{
		private Spr_DOKOPER_TRAN_INW parent;
		/// <summary>
		/// With this constructor parent stays null, so Read would throw; Read needs the
		/// parameterised constructor.
		/// </summary>
		public Report_Spr_DOKOPER_TRAN_INW_TRAN_DOKOPER() : base()
		{
		}
		public Report_Spr_DOKOPER_TRAN_INW_TRAN_DOKOPER(Spr_DOKOPER_TRAN_INW parent) : base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// Size is {columns, rows}; every TextField cell in Generate must fit inside 272 by 2.
			return new int[] {272,2};
		}
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0,0,56,1,"EMAT: W zbiorze dokumentów znajdują się zapisy dotyczące");
			// record.Data must be an object[] whose element 0 is a string; it is centred in the
			// four columns 57 to 60.
			base.TextField(57,0,4,1,(string) ((object[]) record.Data)[0],HorizontalAlign.Center);
			base.TextField(62,0,5,1,"roku.");
			base.TextField(0,1,44,1,"----- Zmiana sposobu wyceny jest niemożliwa.");
		}
		public override void Read()
		{
			// Reads the same 57,0,4,1 cell that Generate filled, storing it as the year in
			// tableParEmatLink0, three parent levels up.
			parent.parent.parent.tableParEmatLink0.Rok.Rok_String = base.TextRead(57,0,4,1);
		}
	}
	#endregion	
	#region PrPr_1.Report_Spr_DOKOPER_TRAN_INW_TRANW_DOKOPERW
	public class Report_Spr_DOKOPER_TRAN_INW_TRANW_DOKOPERW : TextOutputForm
	{
		private Spr_DOKOPER_TRAN_INW parent;
		public Report_Spr_DOKOPER_TRAN_INW_TRANW_DOKOPERW() : base()
		{
		}
		public Report_Spr_DOKOPER_TRAN_INW_TRANW_DOKOPERW(Spr_DOKOPER_TRAN_INW parent) : base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272,2};
		}
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0,0,56,1,"WYP : W zbiorze dokumentów znajdują się zapisy dotyczące");
			base.TextField(57,0,4,1,(string) ((object[]) record.Data)[0],HorizontalAlign.Center);
			base.TextField(62,0,5,1,"roku.");
			base.TextField(0,1,44,1,"----- Zmiana sposobu wyceny jest niemożliwa.");
		}
		public override void Read()
		{
			parent.parent.parent.tableParEmatLink0.Rok.Rok_String = base.TextRead(57,0,4,1);
		}
	}
	#endregion	
	#region PrPr_1.Report_Spr_DOKOPER_TRAN_INW_NINW
	/// <summary>
	/// A message-only form: record.Data is never read, and Read is empty because no cell carries
	/// data.
	/// </summary>
	public class Report_Spr_DOKOPER_TRAN_INW_NINW : TextOutputForm
	{
		private Spr_DOKOPER_TRAN_INW parent;
		public Report_Spr_DOKOPER_TRAN_INW_NINW() : base()
		{
		}
		public Report_Spr_DOKOPER_TRAN_INW_NINW(Spr_DOKOPER_TRAN_INW parent) : base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272,2};
		}
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0,0,30,1,"EMAT: Występuje inwentaryzacja");
			base.TextField(0,1,44,1,"----- Zmiana sposobu wyceny jest niemożliwa.");
		}
		public override void Read()
		{
		}
	}
	#endregion	
	#region PrPr_1.Report_Spr_DOKOPER_TRAN_INW_NINWWYP
	/// <summary>
	/// Same as Report_Spr_DOKOPER_TRAN_INW_NINW with the WYP prefix.
	/// </summary>
	public class Report_Spr_DOKOPER_TRAN_INW_NINWWYP : TextOutputForm
	{
		private Spr_DOKOPER_TRAN_INW parent;
		public Report_Spr_DOKOPER_TRAN_INW_NINWWYP() : base()
		{
		}
		public Report_Spr_DOKOPER_TRAN_INW_NINWWYP(Spr_DOKOPER_TRAN_INW parent) : base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272,2};
		}
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0,0,30,1,"WYP : Występuje inwentaryzacja");
			base.TextField(0,1,44,1,"----- Zmiana sposobu wyceny jest niemożliwa.");
		}
		public override void Read()
		{
		}
	}
	#endregion	
	#region PrPr_1.NS_1
	#region Without Window
	/// <summary>
	/// Page-header task with no window. Its state lives in parent.parent, which holds the page
	/// counter, width, title, header line and output file.
	/// </summary>
	public class NS_1
	{
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false,true)]
		public Spr_DOKOPER_TRAN_INW parent;
		private Report_NS_NS_1 textDataNS_NS_1;
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public NS_1() : base()
		{
			RegisterFields();
		}
		public NS_1(Spr_DOKOPER_TRAN_INW parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this,false);
		}
		public static NS_1 Provide(Spr_DOKOPER_TRAN_INW parentControl)
		{
			return new NS_1(parentControl);
		}
		/// <summary>
		/// Runs before any row is loaded, because the header must be written before the page's
		/// lines.
		/// </summary>
		private void TaskInitialize()
		{
			// The page number is raised first, so the header routine receives the new page's
			// number. For example, 3 becomes 4.
			parent.parent.v_NR_str_wydr = (int) ((int) parent.parent.v_NR_str_wydr + 1);
			ProgiNagl_strony_linia_2_PROC = (EMat.AllPrograms.IiNagl_strony_linia_2_PROC) ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.v_szerokosc_wydr,parent.parent.v_tytul.Linia_wydruku,parent.parent.v_NR_str_wydr,parent.parent.v_Linia_nagl_str.Linia_wydruku);
			// The routine's P_ and RET_ properties carry back values it may have changed, acting
			// as by-reference arguments. All four are copied before the record is appended.
			parent.parent.v_szerokosc_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.v_tytul.Linia_wydruku = (string) ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
			parent.parent.v_NR_str_wydr = (int) ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.v_Linia_nagl_str.Linia_wydruku = (string) ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// The array order matches indices 0 to 3 in Report_NS_NS_1.Generate. The "####"
			// picture gives four characters for the four-wide page cell, and nine U's fill the
			// nine-wide symbol cell.
			parent.parent.IOPlik.Append(typeof(Report_NS_NS_1),new object[] {Language.Str(parent.parent.v_NR_str_wydr,"####"),Language.Str(Language.ToOldChar(12),"X"),Language.Str(parent.parent.v_symbol_wydruku.Symbol_wydawnictwa,"UUUUUUUUU"),Language.Str(parent.parent.v_Linia_nagl_str.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
			// After the header the line counter holds the header length, so the page's lines are
			// counted from below it; the page number stays for the next page.
			parent.parent.v_Nr_linii = parent.parent.v_dl_nagl_STRONY;
		}
		public virtual void Run()
		{
			// The control is pushed onto FormStack for the whole run and removed only after
			// Terminate.
			executionControl = new ExecutionControl('M',true,true,true,true);
			textDataNS_NS_1 = new Report_NS_NS_1(this);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			int RowNumber = 0;
			// Each loaded row lets the application process pending events before the next row is
			// tried.
			while (RowLoadData(RowNumber))
			{
				executionControl.ApplicationEvents();
				RowNumber = (int) (RowNumber + 1);
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataNS_NS_1 = null;
		}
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
		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on every return path. Because isError
		/// starts true, any call made after CurrentDataRow has left -1 returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool Result;
			bool isError = true;
			isError = isError || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (isError)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so only the CurrentDataRow check decides whether
			// the loop ends.
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Result)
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
		/// Keys are forwarded only once TaskInitialize has created the header routine. The method
		/// itself always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	#endregion
	#region PrPr_1.NS_1.Report_NS_NS_1
	/// <summary>
	/// Page-header layout: row 0 holds "c.d.", the page number and a one-character field, row 1 the
	/// symbol, and row 2 the full-width header line.
	/// </summary>
	public class Report_NS_NS_1 : TextOutputForm
	{
		private NS_1 parent;
		public Report_NS_NS_1() : base()
		{
		}
		public Report_NS_NS_1(NS_1 parent) : base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// Four rows are reserved, but only rows 0 to 2 receive cells.
			return new int[] {272,4};
		}
		protected override void Generate(OutputRecord record)
		{
			base.TextField(0,0,4,1,"c.d.");
			base.TextField(4,0,4,1,(string) ((object[]) record.Data)[0],HorizontalAlign.Center);
			base.TextField(8,0,1,1,(string) ((object[]) record.Data)[1]);
			base.TextField(0,1,9,1,(string) ((object[]) record.Data)[2]);
			base.TextField(0,2,272,1,(string) ((object[]) record.Data)[3]);
		}
		#region Read
		/// <summary>
		/// Writes the page number, symbol and header line back into the same object TaskInitialize
		/// read from. Symbol and header line are parsed with the variables' own formats.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.v_NR_str_wydr_String = base.TextRead(4,0,4,1);
			parent.parent.parent.v_symbol_wydruku.Symbol_wydawnictwa = Language.ValStr(base.TextRead(0,1,9,1),parent.parent.parent.v_symbol_wydruku.FormatSymbol_wydawnictwa);
			parent.parent.parent.v_Linia_nagl_str.Linia_wydruku = Language.ValStr(base.TextRead(0,2,272,1),parent.parent.parent.v_Linia_nagl_str.FormatLinia_wydruku);
		}
		#endregion
	}
	#endregion
	#endregion
}
