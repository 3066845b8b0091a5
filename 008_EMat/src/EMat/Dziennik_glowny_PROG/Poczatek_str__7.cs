/*
 * Lays out two fixed-width printed lines of a transaction journal (an item row and a document
 * total row) and runs the step that starts a new printed page. Each report form turns the strings
 * in record.Data into text fields at fixed column positions on a single line in Generate. Its Read
 * method takes text back from the same positions and stores it in the parent program's table
 * fields and variables. Poczatek_str__7 raises the page number and runs a page-header procedure
 * taken from ClassRepository. It copies that procedure's outputs back into its ancestors' state,
 * appends one of four page-start layouts chosen by two flags, and then resets the line counter and
 * the page totals.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;


namespace EMat.Dziennik_glowny_PROG
{
	/// <summary>
	/// One item line of a document. Every column position used in Read also appears in Generate, so
	/// a line written by Generate can be read back field by field.
	/// </summary>
	public class Report_Dowod_z_Tran_Pozycja_3 : TextOutputForm
	{
		/// <summary>
		/// Stays null when the parameterless constructor is used, and Read dereferences it at once,
		/// so Read needs an instance built with a parent.
		/// </summary>
		private Dowod_z_Tran_1 parent;
		public Report_Dowod_z_Tran_Pozycja_3()
			: base()
		{
		}
		public Report_Dowod_z_Tran_Pozycja_3(Dowod_z_Tran_1 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The first value, 272, covers every column used below: the last field starts at 225
			// and is 40 wide, so it ends at 265.
			int[] RETURN =  {272,1};
			return RETURN;
		}
		/// <summary>
		/// Each record.Data element is cast to string, so elements 0 to 16 must be strings or null,
		/// or the cast throws. Columns 29 to 31 and 218 to 224 get no field and stay blank.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,7,1,(string)record.Data[0],HorizontalAlign.CenterJustify);
			TextField(12,0,6,1,(string)record.Data[1],HorizontalAlign.CenterJustify);
			TextField(19,0,10,1,(string)record.Data[2]);
			TextField(32,0,10,1,(string)record.Data[3]);
			TextField(43,0,15,1,(string)record.Data[4]);
			TextField(58,0,7,1,(string)record.Data[5],HorizontalAlign.CenterJustify);
			TextField(66,0,16,1,(string)record.Data[6]);
			TextField(83,0,16,1,(string)record.Data[7]);
			TextField(100,0,25,1,(string)record.Data[8]);
			TextField(126,0,3,1,(string)record.Data[9]);
			TextField(130,0,5,1,(string)record.Data[10]);
			TextField(136,0,8,1,(string)record.Data[11],HorizontalAlign.CenterJustify);
			TextField(145,0,18,1,(string)record.Data[12],HorizontalAlign.CenterJustify);
			TextField(164,0,18,1,(string)record.Data[13]);
			TextField(183,0,15,1,(string)record.Data[14],HorizontalAlign.CenterJustify);
			TextField(199,0,19,1,(string)record.Data[15],HorizontalAlign.CenterJustify);
			TextField(225,0,40,1,(string)record.Data[16]);
		}
		/// <summary>
		/// Reads back 11 of the 17 columns. The fields at 32, 66, 83, 100, 164 and 225 are written
		/// by Generate but never read. Fields with a _String property take the raw text; the others
		/// go through Language.ValStr with the target field's own Format property.
		/// </summary>
		public override void Read()
		{
			parent.tabletran.LpDz.Lp_dziennika_String = TextRead(0,0,7,1);
			parent.parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(12,0,6,1);
			parent.parent.tableDokoper.DzReal_String = TextRead(19,0,10,1);
			// Starts at 43 with width 15, the same position Generate gives to record.Data[4].
			parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1 = Language.ValStr(TextRead(43,0,15,1), parent.parent.tableDokoper.DowodKth.FormatTresc);
			parent.parent.tableDokoper.Partner.Konto_anal__String = TextRead(58,0,7,1);
			parent.tabletran.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(126,0,3,1), parent.tabletran.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFenterenLink18.Jemi1.Jednostka_miary = Language.ValStr(TextRead(130,0,5,1), parent.tableFenterenLink18.Jemi1.FormatJednostka_miary);
			parent.tableFenterenLink18.JeMiW.Przel_jedn_miary_String = TextRead(136,0,8,1);
			parent.tabletran.Ilo.ilosc_String = TextRead(145,0,18,1);
			// Income and outgoing values land in two helper variables on the parent, not in a
			// table column.
			parent.v_pom_przychody.wartosc_String = TextRead(183,0,15,1);
			parent.v_pom_rozchody.wartosc_String = TextRead(199,0,19,1);
		}
	}
	/// <summary>
	/// Document total line: the fixed label, the document symbol and number, a colon, and the two
	/// totals. The outgoing total starts at column 199 with width 19, the same position as the
	/// outgoing value in the item line, so the two line up.
	/// </summary>
	public class Report_Dowod_z_Tran_Koniec_dokumentu_3 : TextOutputForm
	{
		private Dowod_z_Tran_1 parent;
		public Report_Dowod_z_Tran_Koniec_dokumentu_3()
			: base()
		{
		}
		public Report_Dowod_z_Tran_Koniec_dokumentu_3(Dowod_z_Tran_1 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			int[] RETURN =  {272,1};
			return RETURN;
		}
		protected override void Generate(OutputRecord record)
		{
			// A literal, so Read has nothing to take back from columns 152 to 165 or from the
			// colon at 177.
			TextField(152,0,14,1,"Razem dokument");
			TextField(167,0,3,1,(string)record.Data[0]);
			TextField(171,0,6,1,(string)record.Data[1],HorizontalAlign.CenterJustify);
			TextField(177,0,1,1,":");
			TextField(179,0,19,1,(string)record.Data[2],HorizontalAlign.CenterJustify);
			TextField(199,0,19,1,(string)record.Data[3],HorizontalAlign.CenterJustify);
		}
		public override void Read()
		{
			// The symbol is parsed with the document symbol's own format. The number at 171 is
			// stored as text, as in the item line's Read.
			parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(167,0,3,1), parent.parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
			parent.parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(171,0,6,1);
			parent.v_Przych_dokument.wartosc_String = TextRead(179,0,19,1);
			parent.v_Rozch_dokument.wartosc_String = TextRead(199,0,19,1);
		}
	}
	/// <summary>
	/// Runs once per new page. Run drives it, and most of its state lives on ancestors reached
	/// through parent, parent.parent and longer chains.
	/// </summary>
	public class Poczatek_str__7
	{
		public ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields by every constructor, with this instance as its owner.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false,true)]
		public Dowod_z_Tran_1 parent;
		/// <summary>
		/// Set in TaskInitialize. It stays null until then, which is why Terminate, CloseForm and
		/// ProcessKeys check it.
		/// </summary>
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public Poczatek_str__7()
		{
			RegisterFields();
		}
		public Poczatek_str__7(Dowod_z_Tran_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		public static Poczatek_str__7 Provide(Dowod_z_Tran_1 parentControl)
		{
			return new Poczatek_str__7(parentControl);
		}
		private void TaskInitialize()
		{
			parent.parent.V_Nr_strony = parent.parent.V_Nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			// The title depends on VS_okr_mc_. When it is true, month and year are formatted with
			// the masks 2P0Z0 and 4P0Z0 into "miesiąc … rok …". Otherwise the title ends in "n/w
			// okres".
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.VS_Szer_wydr, "Wydruk dziennika wg symboli zleceń  za "+(parent.parent.parent.VS_okr_mc_?"miesiąc "+Language.Str(parent.parent.parent.parent.VE_Miesiac.Miesiac,"2P0Z0")+" rok "+Language.Str(parent.parent.parent.parent.VE_Rok.Rok,"4P0Z0"):"n/w okres"), parent.parent.V_Nr_strony, parent.parent.parent.v_Nagl_6.Linia_wydruku);
			// The width, page number and second header line are read back from the procedure, so
			// later lines use its values, not the ones passed in.
			parent.parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// The two flags ve_Druk_NaMat and v_naglstr make four cases, and each case matches
			// exactly one of these four Append calls. Here both are false and the plain layout is
			// used.
			if (!(parent.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P)&&!(parent.parent.parent.parent.v_naglstr.Tak_Nie_P))
				parent.parent.IOWydruk.Append(typeof(Report_Symbol_Zlec_Pocz_str_2__1), new object[] { Language.Str(parent.parent.v_Prz_STR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Roz_STR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Prz_WYDR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Roz_WYDR.wartosc,"N############.##C"), Language.Str(parent.parent.V_Nr_strony,"####"), Language.Str(Language.ToOldChar(12),"X"), Language.Str(Strings.Repeat(" ",parent.parent.parent.VS_Szer_wydr-17)+parent.parent.parent.vs_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Prz_STR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Roz_STR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Prz_WYDR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Roz_WYDR.wartosc,"N############.##C") }, new object[0], new object[0]);
			// ve_Druk_NaMat is set and v_naglstr is not.
			if (parent.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P&&!(parent.parent.parent.parent.v_naglstr.Tak_Nie_P))
				parent.parent.IOWydruk.Append(typeof(Report_Symbol_Zlec_Pocz_str_2_z_NaMat_1), new object[] { Language.Str(parent.parent.v_Prz_STR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Roz_STR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Prz_WYDR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Roz_WYDR.wartosc,"N############.##C"), Language.Str(parent.parent.V_Nr_strony,"####"), Language.Str(Language.ToOldChar(12),"X"), Language.Str(Strings.Repeat(" ",parent.parent.parent.VS_Szer_wydr-17)+parent.parent.parent.vs_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Prz_STR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Roz_STR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Prz_WYDR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Roz_WYDR.wartosc,"N############.##C") }, new object[0], new object[0]);
			// v_naglstr is set and ve_Druk_NaMat is not. Both RAMKA layouts get a 13th element, "%
			// Vat" when VE_Klucz equals "Z" and an empty string otherwise.
			if (!(parent.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P)&&parent.parent.parent.parent.v_naglstr.Tak_Nie_P)
				parent.parent.IOWydruk.Append(typeof(Report_Symbol_Zlec_Pocz_str_2_RAMKA_1), new object[] { Language.Str(parent.parent.v_Prz_STR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Roz_STR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Prz_WYDR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Roz_WYDR.wartosc,"N############.##C"), Language.Str(parent.parent.V_Nr_strony,"####"), Language.Str(Language.ToOldChar(12),"X"), Language.Str(Strings.Repeat(" ",parent.parent.parent.VS_Szer_wydr-17)+parent.parent.parent.vs_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Prz_STR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Roz_STR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Prz_WYDR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Roz_WYDR.wartosc,"N############.##C"), Language.Str(Strings.StrEquals(parent.parent.parent.parent.VE_Klucz,"Z")?"% Vat":"","XXXXX") }, new object[0], new object[0]);
			// Both flags set: the z_NaMat_RAMKA layout, with the same 13 elements as the RAMKA
			// case.
			if (parent.parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P&&parent.parent.parent.parent.v_naglstr.Tak_Nie_P)
				parent.parent.IOWydruk.Append(typeof(Report_Symbol_Zlec_Pocz_str_2_z_NaMat_RAMKA_1), new object[] { Language.Str(parent.parent.v_Prz_STR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Roz_STR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Prz_WYDR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Roz_WYDR.wartosc,"N############.##C"), Language.Str(parent.parent.V_Nr_strony,"####"), Language.Str(Language.ToOldChar(12),"X"), Language.Str(Strings.Repeat(" ",parent.parent.parent.VS_Szer_wydr-17)+parent.parent.parent.vs_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Prz_STR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Roz_STR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Prz_WYDR.wartosc,"N############.##C"), Language.Str(parent.parent.v_Roz_WYDR.wartosc,"N############.##C"), Language.Str(Strings.StrEquals(parent.parent.parent.parent.VE_Klucz,"Z")?"% Vat":"","XXXXX") }, new object[0], new object[0]);
			// Sets the line count used on the new page: 7, or 7 + 5 = 12 when v_naglstr is set.
			parent.parent.V_Nr_linii = 7+(parent.parent.parent.parent.v_naglstr.Tak_Nie_P?5:0);
			// The page totals are zeroed only after they have been formatted into the header
			// arrays above. Moving these resets earlier would print zeros.
			parent.parent.v_Roz_STR.wartosc = 0;
			parent.parent.v_Prz_STR.wartosc = 0;
		}
		/// <summary>
		/// The ExecutionControl is added to FormStack before TaskInitialize and removed only after
		/// Terminate, so the header procedure runs while this control is on the stack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns false for row 0, so the loop body does not run and control goes
			// straight to Terminate.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Terminates the header procedure, then calls CloseForm, which closes that procedure's
		/// form as well.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		/// <summary>
		/// exit_by_key starts false, so the &amp;&amp; stops before PoolEscKey is called and the
		/// method returns false for every row number, with keys re-enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowLoadReady = DataInitialize(
				RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool exit_by_key = false;
			exit_by_key = exit_by_key && !Keyboard.PoolEscKey();
			if (RowLoadReady && exit_by_key )
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Returns true for any row number, so in RowLoadData the result depends only on
		/// exit_by_key.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Passes the key to the header procedure when there is one, ignores its result, and always
		/// returns false.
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
}
