/*
 * Builds fixed-position text blocks for a printed document and runs the step that starts a new
 * page. Each TextOutputForm subclass returns a size of {272, N} from GetSize. Its Generate writes
 * literal text and string items from record.Data at fixed column/row cells. Some Read methods read
 * those same cells back into fields reached through the parent chain. Pocztek_strony_2 holds an
 * int V_Forma with a dirty flag and change event. Its Run pushes an ExecutionControl, advances the
 * page counter, appends one of three page-start report types with seven formatted values to
 * IOWydruk, then resets the line counter.
 */
#pragma warning disable 109
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat;

namespace CalneLor_dokumentow_zr_VELRORIX
{
	/// <summary>
	/// One-row block: item 0 goes into a 74-column field at column 13, between single-character
	/// literals at columns 11, 87, 106, 121 and 142; Read restores nothing.
	/// </summary>
	public class Report_Wydruk_dokum_slownie4_razem_ilo_1:TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_slownie4_razem_ilo_1()
		{
		}
		public Report_Wydruk_dokum_slownie4_razem_ilo_1(Wydruk_dokum_1 parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The second value, 1, matches the single row (row 0) that Generate writes; the block
		/// classes in this file keep N equal to the rows they use.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(11, 0, 1, 1, "‡");
			// record.Data must be an object[] whose element 0 is a string or null, otherwise the
			// casts throw; the same holds for every indexed item in this file.
			TextField(13, 0, 74, 1, (string)((object[])record.Data)[0]);
			TextField(87, 0, 1, 1, "€");
			TextField(106, 0, 1, 1, "€");
			TextField(121, 0, 1, 1, "€");
			TextField(142, 0, 1, 1, "‡");
		}
		public override void Read()
		{
		}
	}
	/// <summary>
	/// Four-row block filled from the seven values TaskInitialize builds when V_Forma is 2; Read
	/// maps six of those cells back to fields.
	/// </summary>
	public class Report_Wydruk_dokum_Pocz_str_2_1:TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Pocz_str_2_1()
		{
		}
		public Report_Wydruk_dokum_Pocz_str_2_1(Wydruk_dokum_1 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// Rows 0 to 3 are used: two 132-column literals at rows 0 and 3, with data on rows 1
			// and 2.
			return new int[]{272, 4};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(11, 0, 132, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťť‰");
			TextField(11, 1, 13, 1, "... c.d. str.");
			// Item 0 is the page number formatted with "#####", so it fits this 5-column
			// right-aligned field exactly.
			TextField(25, 1, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			// Item 1 is the one-character value built from Language.ToOldChar(12); it is written
			// but not read back.
			TextField(31, 1, 1, 1, (string)((object[])record.Data)[1]);
			TextField(11, 2, 6, 1, "strona");
			TextField(18, 2, 5, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(122, 2, 3, 1, (string)((object[])record.Data)[3]);
			TextField(125, 2, 4, 1, " NR:");
			TextField(130, 2, 3, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(133, 2, 1, 1, "/");
			TextField(134, 2, 2, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			TextField(136, 2, 1, 1, "/");
			TextField(137, 2, 6, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			TextField(11, 3, 132, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
		}
		/// <summary>
		/// Read dereferences parent, so it needs the constructor that sets it; each TextRead uses
		/// the same column, row, width and height as the matching TextField in Generate.
		/// </summary>
		public override void Read()
		{
			// Rows 1 and 2 both write vs_Nr_strony_String; the row-2 read runs last, so its text
			// is what remains.
			parent.parent.parent.parent.vs_Nr_strony_String = TextRead(25, 1, 5, 1);
			parent.parent.parent.parent.vs_Nr_strony_String = TextRead(18, 2, 5, 1);
			// The three-character cell passes through Language.ValStr with the field's own format
			// before it is stored, while the next three cells go through the _String setters.
			parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(122, 2, 3, 1), parent.parent.parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
			parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(130, 2, 3, 1);
			parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(134, 2, 2, 1);
			parent.parent.parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(137, 2, 6, 1);
		}
	}
	/// <summary>
	/// One-row block made of a single 132-column literal starting at column 11, the same span as
	/// the full-width literals in the other blocks.
	/// </summary>
	public class Report_Wydruk_dokum_Rozdziel_wyd_1:TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Rozdziel_wyd_1()
		{
		}
		public Report_Wydruk_dokum_Rozdziel_wyd_1(Wydruk_dokum_1 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(11, 0, 132, 1, "›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťť®");
		}
		public override void Read()
		{
		}
	}
	/// <summary>
	/// Three-row block: items 0 and 1 on the left, a fixed "Podpis" label and item 2 on the right,
	/// and a closing 132-column literal on row 2.
	/// </summary>
	public class Report_Wydruk_dokum_Wydanieprzyjecie_1:TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Wydanieprzyjecie_1()
		{
		}
		public Report_Wydruk_dokum_Wydanieprzyjecie_1(Wydruk_dokum_1 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272, 3};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(11, 0, 1, 1, "‡");
			TextField(13, 0, 35, 1, (string)((object[])record.Data)[0]);
			TextField(92, 0, 1, 1, "€");
			TextField(95, 0, 6, 1, "Podpis");
			TextField(142, 0, 1, 1, "‡");
			TextField(11, 1, 1, 1, "‡");
			TextField(13, 1, 70, 1, (string)((object[])record.Data)[1]);
			TextField(92, 1, 1, 1, "€");
			TextField(95, 1, 37, 1, (string)((object[])record.Data)[2]);
			TextField(142, 1, 1, 1, "‡");
			TextField(11, 2, 132, 1, "–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
		}
		public override void Read()
		{
		}
	}
	/// <summary>
	/// Built only from literals, so Generate never reads record.Data.
	/// </summary>
	public class Report_Wydruk_dokum_Otrzymalem_1:TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Otrzymalem_1()
		{
		}
		public Report_Wydruk_dokum_Otrzymalem_1(Wydruk_dokum_1 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272, 3};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(11, 0, 26, 1, "‡ W/w towar po sprawdzeniu");
			TextField(92, 0, 1, 1, "€");
			TextField(95, 0, 6, 1, "Podpis");
			TextField(142, 0, 1, 1, "‡");
			TextField(11, 1, 72, 1, "‡ ilości i jakości otrzymałem ..........................................");
			TextField(92, 1, 1, 1, "€");
			TextField(95, 1, 38, 1, "odbierającego ........................");
			TextField(142, 1, 1, 1, "‡");
			TextField(11, 2, 132, 1, "–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
		}
		public override void Read()
		{
		}
	}
	/// <summary>
	/// Same layout as Report_Wydruk_dokum_Otrzymalem_1 with different literal text; record.Data is
	/// not read.
	/// </summary>
	public class Report_Wydruk_dokum_Przekazalem_1:TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Przekazalem_1()
		{
		}
		public Report_Wydruk_dokum_Przekazalem_1(Wydruk_dokum_1 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272, 3};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(11, 0, 11, 1, "‡ W/w towar");
			TextField(92, 0, 1, 1, "€");
			TextField(95, 0, 6, 1, "Podpis");
			TextField(142, 0, 1, 1, "‡");
			TextField(11, 1, 72, 1, "‡ przekazałem ..........................................................");
			TextField(92, 1, 1, 1, "€");
			TextField(95, 1, 38, 1, "przekazującego .......................");
			TextField(142, 1, 1, 1, "‡");
			TextField(11, 2, 132, 1, "–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
		}
		public override void Read()
		{
		}
	}
	/// <summary>
	/// Seven-row block using four items: item 0 on row 1, items 1 and 2 on row 3, item 3 in a
	/// 118-column field on row 6.
	/// </summary>
	public class Report_Wydruk_dokum_Sporzadzzarwierdz_1:TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Sporzadzzarwierdz_1()
		{
		}
		public Report_Wydruk_dokum_Sporzadzzarwierdz_1(Wydruk_dokum_1 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272, 7};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(11, 0, 1, 1, "‡");
			TextField(92, 0, 1, 1, "€");
			TextField(142, 0, 1, 1, "‡");
			TextField(11, 1, 20, 1, "‡ Dokument sprawdził");
			TextField(34, 1, 58, 1, (string)((object[])record.Data)[0]);
			TextField(92, 1, 1, 1, "€");
			TextField(95, 1, 37, 1, "Podpis ..............................");
			TextField(142, 1, 1, 1, "‡");
			TextField(11, 2, 1, 1, "‡");
			// This 59-column literal starts at column 34 and ends at column 92, so its last
			// character sits where other rows put their single-character literal at column 92.
			TextField(34, 2, 59, 1, "..........................................................€");
			TextField(102, 2, 30, 1, "..............................");
			TextField(142, 2, 1, 1, "‡");
			TextField(11, 3, 21, 1, "‡ Dokument sporządził");
			TextField(34, 3, 10, 1, (string)((object[])record.Data)[1]);
			TextField(45, 3, 30, 1, (string)((object[])record.Data)[2]);
			TextField(92, 3, 1, 1, "€");
			TextField(102, 3, 30, 1, "..............................");
			TextField(142, 3, 1, 1, "‡");
			TextField(11, 4, 1, 1, "‡");
			TextField(92, 4, 1, 1, "€");
			TextField(142, 4, 1, 1, "‡");
			TextField(11, 5, 132, 1, "–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““˛“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
			TextField(11, 6, 11, 1, "‡ Konto MPK");
			TextField(22, 6, 1, 1, ":");
			TextField(23, 6, 118, 1, (string)((object[])record.Data)[3]);
			TextField(142, 6, 1, 1, "‡");
		}
		public override void Read()
		{
		}
	}
	/// <summary>
	/// Read parses the 15-column cell into a tableDokoper field and the 30-column cell into a
	/// tableSZlecLink74 field, each with that field's format.
	/// </summary>
	public class Report_Wydruk_dokum_Zlecenie_1:TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Zlecenie_1()
		{
		}
		public Report_Wydruk_dokum_Zlecenie_1(Wydruk_dokum_1 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(11, 0, 10, 1, "‡ Zlecenie");
			TextField(31, 0, 1, 1, ":");
			TextField(33, 0, 15, 1, (string)((object[])record.Data)[0]);
			TextField(50, 0, 30, 1, (string)((object[])record.Data)[1]);
			TextField(142, 0, 1, 1, "‡");
		}
		public override void Read()
		{
			parent.parent.parent.tableDokoper.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(33, 0, 15, 1), parent.parent.parent.tableDokoper.SyZlec.FormatZlecenie_Z);
			parent.parent.parent.tableSZlecLink74.NaZlec.nazwa = Language.ValStr(TextRead(50, 0, 30, 1), parent.parent.parent.tableSZlecLink74.NaZlec.Formatnazwa);
		}
	}
	/// <summary>
	/// Item 0 is right-aligned in 7 columns at column 33; only that cell is read back, and the
	/// 70-column item 1 is not.
	/// </summary>
	public class Report_Wydruk_dokum_Stanowisko_kosztow_1:TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Stanowisko_kosztow_1()
		{
		}
		public Report_Wydruk_dokum_Stanowisko_kosztow_1(Wydruk_dokum_1 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(11, 0, 21, 1, "‡ Stanowisko kosztów:");
			TextField(33, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(50, 0, 70, 1, (string)((object[])record.Data)[1]);
			TextField(142, 0, 1, 1, "‡");
		}
		public override void Read()
		{
			parent.parent.parent.tableDokoper.SyStan.Konto_anal__String = TextRead(33, 0, 7, 1);
		}
	}
	/// <summary>
	/// Three data cells at columns 33, 37 and 53 with widths 3, 15 and 30; Read parses each back
	/// into its own table field with that field's format.
	/// </summary>
	public class Report_Wydruk_dokum_GrZdZd_MPK_1:TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_GrZdZd_MPK_1()
		{
		}
		public Report_Wydruk_dokum_GrZdZd_MPK_1(Wydruk_dokum_1 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(11, 0, 16, 1, "‡ Dod.urządzenie");
			TextField(31, 0, 1, 1, ":");
			TextField(33, 0, 3, 1, (string)((object[])record.Data)[0]);
			TextField(37, 0, 15, 1, (string)((object[])record.Data)[1]);
			TextField(53, 0, 30, 1, (string)((object[])record.Data)[2]);
			TextField(142, 0, 1, 1, "‡");
		}
		public override void Read()
		{
			parent.parent.parent.tableDokoper.GRZ_MPK.Symb_GRZ = Language.ValStr(TextRead(33, 0, 3, 1), parent.parent.parent.tableDokoper.GRZ_MPK.FormatSymb_GRZ);
			parent.parent.parent.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = Language.ValStr(TextRead(37, 0, 15, 1), parent.parent.parent.tableDokoper.Zdarz_MPK.FormatSYMB_Zdarzenia);
			parent.parent.parent.tableSL_zdarzenLink87.NZ_Zdarzenia.Nazwa_1 = Language.ValStr(TextRead(53, 0, 30, 1), parent.parent.parent.tableSL_zdarzenLink87.NZ_Zdarzenia.FormatNazwa_1);
		}
	}
	/// <summary>
	/// Two-row block: a 132-column literal on row 0, then item 0 in a 180-column field at column
	/// 36, which ends at column 215, inside the width of 272.
	/// </summary>
	public class Report_Wydruk_dokum_Zakoncz_1:TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Zakoncz_1()
		{
		}
		public Report_Wydruk_dokum_Zakoncz_1(Wydruk_dokum_1 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272, 2};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(11, 0, 132, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
			TextField(36, 1, 180, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
		}
	}
    /// <summary>
    /// Page-start task: V_Forma picks which page-start block is appended, and running it changes
    /// shared page and line state on the ancestor objects.
    /// </summary>
    public class Pocztek_strony_2
	{
		private const string format_V_Forma = "#";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing store for V_Forma; Run(int?) and the registered raw setter write it directly,
		/// skipping the dirty flag and change event.
		/// </summary>
		public int field_V_Forma;
		public bool isDirty_V_Forma;
		[ParentProgram(false, true)]
		public Wydruk_dokum_1 parent;
		/// <summary>
		/// Filled through the synchronized add and remove accessors of eventUpdate_V_Forma.
		/// </summary>
		private EventHandler updateV_FormaHandler;
		public Pocztek_strony_2()
		{
			this.RegisterFields();
		}
		public Pocztek_strony_2(Wydruk_dokum_1 parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		public virtual string FormatV_Forma
		{
			get
			{
				return "#";
			}
		}
		public virtual int V_Forma
		{
			get
			{
				return this.field_V_Forma;
			}
			set
			{
				// Writing an equal value leaves the dirty flag and handlers untouched; only a real
				// change marks the field dirty and fires the event.
				if (this.field_V_Forma != value)
				{
					this.field_V_Forma = value;
					this.isDirty_V_Forma = true;
					if (this.updateV_FormaHandler != null)
					{
						this.updateV_FormaHandler.Invoke(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text form of V_Forma using the "#" picture; the setter parses with Language.ValInt and
		/// then goes through the V_Forma setter, so a change still sets the dirty flag.
		/// </summary>
		public virtual string V_Forma_String
		{
			get
			{
				return Language.Str(this.V_Forma, "#");
			}
			set
			{
				this.V_Forma = Language.ValInt(value, "#", null, 0);
			}
		}
		public event EventHandler eventUpdate_V_Forma
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.updateV_FormaHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.updateV_FormaHandler -= value;
			}
		}
		/// <summary>
		/// Registers "V Forma" with four delegates: a getter, a setter through the property, a raw
		/// setter on the field and a dirty check.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.reflect.Register("V Forma", null, typeof(int), new FieldStack.GetValue(delegate()
			{
				return this.V_Forma;
			}), new FieldStack.SetValue(delegate(object val)
			{
				this.V_Forma = (int)val;
			}), new FieldStack.SetValue(delegate(object val)
			{
				this.field_V_Forma = (int)val;
			}), new FieldStack.IsDirty(delegate()
			{
				return this.isDirty_V_Forma;
			}));
		}
		/// <summary>
		/// Called on both return paths of RowLoadData, so the dirty flag is cleared after each row
		/// attempt.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_V_Forma = false;
		}
		public static Pocztek_strony_2 Provide(Wydruk_dokum_1 parentControl)
		{
			return new Pocztek_strony_2(parentControl);
		}
		/// <summary>
		/// Needs parent set, because every step goes through the parent chain.
		/// </summary>
		private void TaskInitialize()
		{
			// Example: if vs_Nr_strony is 4, it becomes 5, and both page-number items below show
			// 5.
			this.parent.parent.parent.parent.vs_Nr_strony = this.parent.parent.parent.parent.vs_Nr_strony + 1;
			// The three checks are separate ifs on distinct values, so at most one block is
			// appended; any other V_Forma appends nothing but still runs the page-counter and line
			// updates.
			if (this.V_Forma == 0)
			{
				this.parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pocz_strony_2), new object[]
				{
					Language.Str(this.parent.parent.parent.parent.vs_Nr_strony, "#####"),
					Language.Str(Language.ToOldChar(12), "X"),
					Language.Str(this.parent.parent.parent.parent.vs_Nr_strony, "#####"),
					Language.Str(this.parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"),
					Language.Str(this.parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"),
					Language.Str(this.parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"),
					Language.Str(this.parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "######P0Z0")
				}, new object[0], new object[0]);
			}
			// Same seven values as the other branches; only the report type passed to Append
			// differs.
			if (this.V_Forma == 1)
			{
				this.parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pocz_strony_1_1), new object[]
				{
					Language.Str(this.parent.parent.parent.parent.vs_Nr_strony, "#####"),
					Language.Str(Language.ToOldChar(12), "X"),
					Language.Str(this.parent.parent.parent.parent.vs_Nr_strony, "#####"),
					Language.Str(this.parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"),
					Language.Str(this.parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"),
					Language.Str(this.parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"),
					Language.Str(this.parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "######P0Z0")
				}, new object[0], new object[0]);
			}
			// Value 2 selects Report_Wydruk_dokum_Pocz_str_2_1 from this file, whose Generate
			// places these seven items at indexes 0 to 6.
			if (this.V_Forma == 2)
			{
				this.parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pocz_str_2_1), new object[]
				{
					Language.Str(this.parent.parent.parent.parent.vs_Nr_strony, "#####"),
					Language.Str(Language.ToOldChar(12), "X"),
					Language.Str(this.parent.parent.parent.parent.vs_Nr_strony, "#####"),
					Language.Str(this.parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"),
					Language.Str(this.parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"),
					Language.Str(this.parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"),
					Language.Str(this.parent.parent.parent.tableDokoper.NrDok.NR_dokumentu, "######P0Z0")
				}, new object[0], new object[0]);
			}
			// Runs after the append, whatever V_Forma is, setting vs_Nr_linii to 2 and
			// vs_pocz_strony to true.
			this.parent.parent.parent.parent.vs_Nr_linii = 2;
			this.parent.parent.parent.parent.vs_pocz_strony = true;
		}
		/// <summary>
		/// Order matters: the control is pushed before TaskInitialize and removed only after
		/// Terminate, so it stays on FormStack for the whole task.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, false);
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			int num = 0;
			// Rows load until RowLoadData returns false; with the RowLoadData below, the first
			// call, RowLoadData(0), already returns false.
			while (this.RowLoadData(num))
			{
				this.executionControl.ApplicationEvents();
				num++;
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		/// <summary>
		/// A null argument keeps the current V_Forma; a value is stored in the field directly, so
		/// no dirty flag or change event results.
		/// </summary>
		public virtual void Run(int? ParamV_Forma)
		{
			if (ParamV_Forma.HasValue)
			{
				this.field_V_Forma = ParamV_Forma.Value;
			}
			this.Run();
		}
		public virtual void Terminate()
		{
			this.CloseForm();
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on both return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool loaded = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool flag = true;
			// flag starts true, so the || short-circuits, Keyboard.PoolEscKey is not called, and
			// the true-returning branch cannot be taken.
			flag = (flag || Keyboard.PoolEscKey());
			if (loaded && !flag)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Always returns true, so loading a row never fails here.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Always returns false, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
