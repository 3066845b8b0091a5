/*
 * Produces an activation-code printout as text output. Wydruk_1.Run opens a TextOutputEngine on a
 * trimmed path taken from its parent and walks rows through RowLoadData. For each row, RowFinalize
 * packs 41 formatted values into one record for Report_Wydruk_Wydruk_KODOW; the values come from
 * the parent, its numbered code holders and the licence table. That form places record slots 0 to
 * 40 at fixed page positions in Generate, and its Read parses part of them back into the same
 * parent fields. Report_Wydruk_Kody_czasowe repeats the layout on a taller page, and parent must
 * be set before Run because the file path and every value are read through it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace  EMat.iLicencja_dla_PROCEDUR_PR
{
	/// <summary>
	/// iLicencja_dla_PROCEDUR_PR
	/// </summary>
	public class Wydruk_1
	{
		/// <summary>
		/// Created anew by each Run, pushed on FormStack for the row loop and removed afterwards;
		/// RowLoadData keeps the last loaded row number in its CurrentDataRow.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built over this instance by RegisterFields, which both constructors call, so it exists
		/// before Run.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Collects the appended records and writes them in Generate after the loop; Run then sets
		/// it to null, so it is non-null only while Run is executing.
		/// </summary>
		public TextOutputEngine IOPlik;

		/// <summary>
		/// Both forms are created at the start of Run and cleared at its end; RowFinalize names the
		/// form by type rather than through this field.
		/// </summary>
		private Report_Wydruk_Wydruk_KODOW textDataWydruk_Wydruk_KODOW;
		private Report_Wydruk_Kody_czasowe textDataWydruk_Kody_czasowe;

		// --- Parent program block
		[global::KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wydruk parent;

		/// <summary>
		/// Leaves parent null; Run and RowFinalize dereference parent, so assign it before running.
		/// </summary>
		public Wydruk_1()
		{
			RegisterFields();
		}

	  public Wydruk_1(Wydruk parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Shared by both constructors so the field stack is set up whether or not a parent is
		/// given.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		/// <summary>
		/// Factory returning a step bound to the given parent; equivalent to the one-argument
		/// constructor.
		/// </summary>
		public  static Wydruk_1 Provide(Wydruk parentControl)
		{
			return new Wydruk_1(parentControl);
		}

		/// <summary>
		/// Builds the one record for Report_Wydruk_Wydruk_KODOW and appends it with two empty
		/// arrays. The slot order must match Generate: 0 printer codes, 1 date, 2 to 4 recipient,
		/// fax and sender, 5 key description, 6 to 9 the four licence parts, 10 to 25 codes _1 to
		/// _16, 26 to 39 codes _17 to _30, and 40 one character.
		/// </summary>
		private void RowFinalize()
		{
			// Codes 1 to 16 are always formatted. Code n from 17 to 30 is printed only when Dl_kl
			// + 5 exceeds n - 1, otherwise an empty string is formatted; for example Dl_kl = 13
			// gives 18, which passes the tests against 16 and 17 but fails 18, so codes 17 and 18
			// appear and 19 to 30 are blank. v_Od alone gets an extra range argument.
			IOPlik.Append(typeof(Report_Wydruk_Wydruk_KODOW), 
				new object[]{
					Language.Str(parent.Kody_ster_drukarki.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					, Language.Str(parent.v_Data_wyslania.Data, "DD/MM/YYYYZ")
					, Language.Str(parent.v_DO, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					, Language.Str(parent.v_FAX, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					, Language.Str(parent.v_Od, "XXXXXXXXXXXXXXXXXXXX",parent.range_v_Od)
					, Language.Str(parent.parent.parent.tableLicen_na_PROCEDURY.OPIS_Klucza, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					, Language.Str(parent.v_L1, "##P0Z0")
					, Language.Str(parent.v_L2, "##P0Z0")
					, Language.Str(parent.v_L3, "###P0Z0")
					, Language.Str(parent.v_L4, "#P0Z0")
					, Language.Str(parent._1.Konto_synt_, "###P0Z0")
					, Language.Str(parent._2.Konto_synt_, "###P0Z0")
					, Language.Str(parent._3.Konto_synt_, "###P0Z0")
					, Language.Str(parent._4.Konto_synt_, "###P0Z0")
					, Language.Str(parent._5.Konto_synt_, "###P0Z0")
					, Language.Str(parent._6.Konto_synt_, "###P0Z0")
					, Language.Str(parent._7.Konto_synt_, "###P0Z0")
					, Language.Str(parent._8.Konto_synt_, "###P0Z0")
					, Language.Str(parent._9.Konto_synt_, "###P0Z0")
					, Language.Str(parent._10.Konto_synt_, "###P0Z0")
					, Language.Str(parent._11.Konto_synt_, "###P0Z0")
					, Language.Str(parent._12.Konto_synt_, "###P0Z0")
					, Language.Str(parent._13.Konto_synt_, "###P0Z0")
					, Language.Str(parent._14.Konto_synt_, "###P0Z0")
					, Language.Str(parent._15.Konto_synt_, "###P0Z0")
					, Language.Str(parent._16.Konto_synt_, "###P0Z0")
					, Language.Str(parent.parent.parent.tableLicen_na_PROCEDURY.Dl_kl + 5 > 16 ? Language.Str(parent._17.Konto_synt_, "###P0Z0") : "", "XXX")
					, Language.Str(parent.parent.parent.tableLicen_na_PROCEDURY.Dl_kl + 5 > 17 ? Language.Str(parent._18.Konto_synt_, "###P0Z0") : "", "XXX")
					, Language.Str(parent.parent.parent.tableLicen_na_PROCEDURY.Dl_kl + 5 > 18 ? Language.Str(parent._19.Konto_synt_, "###P0Z0") : "", "XXX")
					, Language.Str(parent.parent.parent.tableLicen_na_PROCEDURY.Dl_kl + 5 > 19 ? Language.Str(parent._20.Konto_synt_, "###P0Z0") : "", "XXX")
					, Language.Str(parent.parent.parent.tableLicen_na_PROCEDURY.Dl_kl + 5 > 20 ? Language.Str(parent._21.Konto_synt_, "###P0Z0") : "", "XXX")
					, Language.Str(parent.parent.parent.tableLicen_na_PROCEDURY.Dl_kl + 5 > 21 ? Language.Str(parent._22.Konto_synt_, "###P0Z0") : "", "XXX")
					, Language.Str(parent.parent.parent.tableLicen_na_PROCEDURY.Dl_kl + 5 > 22 ? Language.Str(parent._23.Konto_synt_, "###P0Z0") : "", "XXX")
					, Language.Str(parent.parent.parent.tableLicen_na_PROCEDURY.Dl_kl + 5 > 23 ? Language.Str(parent._24.Konto_synt_, "###P0Z0") : "", "XXX")
					, Language.Str(parent.parent.parent.tableLicen_na_PROCEDURY.Dl_kl + 5 > 24 ? Language.Str(parent._25.Konto_synt_, "###P0Z0") : "", "XXX")
					, Language.Str(parent.parent.parent.tableLicen_na_PROCEDURY.Dl_kl + 5 > 25 ? Language.Str(parent._26.Konto_synt_, "###P0Z0") : "", "XXX")
					, Language.Str(parent.parent.parent.tableLicen_na_PROCEDURY.Dl_kl + 5 > 26 ? Language.Str(parent._27.Konto_synt_, "###P0Z0") : "", "XXX")
					, Language.Str(parent.parent.parent.tableLicen_na_PROCEDURY.Dl_kl + 5 > 27 ? Language.Str(parent._28.Konto_synt_, "###P0Z0") : "", "XXX")
					, Language.Str(parent.parent.parent.tableLicen_na_PROCEDURY.Dl_kl + 5 > 28 ? Language.Str(parent._29.Konto_synt_, "###P0Z0") : "", "XXX")
					, Language.Str(parent.parent.parent.tableLicen_na_PROCEDURY.Dl_kl + 5 > 29 ? Language.Str(parent._30.Konto_synt_, "###P0Z0") : "", "XXX")
					, Language.Str(Language.ToOldChar(12), "X")
					}, new object[0], new object[0]);
		}

		/// <summary>
		/// Runs the step once in the following order: setup, row loop, Terminate, removal from
		/// FormStack, output generation, then clearing of the per-run fields. Generate comes after
		/// the loop so that it sees every appended record.
		/// </summary>
		public virtual void Run()
		{
			// Replaced on every Run, so no row state carries over from an earlier run.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			// The file name is the parent's Pelny_plik trimmed by Strings.STrim.
			this.IOPlik = new TextOutputEngine(this, Strings.STrim(parent.Pelny_plik.Pelny_plik), false, true);

			this.textDataWydruk_Wydruk_KODOW = new Report_Wydruk_Wydruk_KODOW(this);
			this.textDataWydruk_Kody_czasowe = new Report_Wydruk_Kody_czasowe(this);

			// The control stays on FormStack only through the loop and Terminate.
			FormStack.Stack.Add(executionControl);

			// Stops at the first false from RowLoadData. Because DataInitialize always returns
			// true, a first call that finds CurrentDataRow at -1 loads row 0. The next call finds
			// the row recorded and returns false, so at most one record is appended.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				RowFinalize();
				// Lets the runtime process pending events between rows.
				executionControl.ApplicationEvents();
			}

			// Terminate runs before the control leaves FormStack and before the output is
			// generated.
			Terminate();
			FormStack.Stack.Remove(executionControl);

			// Generate is called only if an engine exists.
			if (IOPlik != null)
				IOPlik.Generate();

			// Clearing these fields lets the next Run rebuild them from scratch.
			this.IOPlik = null;
			this.textDataWydruk_Wydruk_KODOW = null;
			this.textDataWydruk_Kody_czasowe = null;
		}

		/// <summary>
		/// Called once after the row loop and forwards to CloseForm, an empty virtual hook.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Reports whether row RowNumber could be loaded. Keys are disabled for the check and
		/// re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool OK;
			// BreakPressed starts true, so the || keeps it true whatever the key poll gives; once
			// a row is recorded, the next call ends here.
			bool BreakPressed = true;
			BreakPressed = BreakPressed || Keyboard.PoolEscKey();

			// The break test is skipped only while CurrentDataRow is -1, which can no longer hold
			// once the assignment below has stored a row number of 0 or more.
			if (executionControl.CurrentDataRow != -1)
			{
				if (BreakPressed == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			OK = DataInitialize(RowNumber);
			// Recorded before OK is checked, so even a failed load marks the row as current.
			executionControl.CurrentDataRow = RowNumber;

			if (OK)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Data hook that returns true for every row, so stopping rests entirely on RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Returns false; this step handles no keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

	/// <summary>
	/// Page form for the activation-code sheet; its parameterless constructor leaves parent null,
	/// which Read would dereference.
	/// </summary>
	public class Report_Wydruk_Wydruk_KODOW : TextOutputForm
	{
		private Wydruk_1 parent;

		public Report_Wydruk_Wydruk_KODOW()
		{
		}

		public Report_Wydruk_Wydruk_KODOW(Wydruk_1 parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Page size of 78 by 24; every position in Generate has a first argument below 78 and a
		/// second below 24.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{
				78,
				24
			};
		}

		/// <summary>
		/// Draws fixed labels plus the 41 record slots. record.Data is cast to object[] and each
		/// slot to string, so RowFinalize must supply strings in exactly this order. Codes sit ten
		/// per page row, four columns apart from column 16, on page rows 18, 19 and 20.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The slot-0 text fills a 70-wide field on the top page row.
			TextField(0, 0, 70, 1, (string)((object[])record.Data)[0]);
			TextField(1, 1, 28, 1, "Pracownia Przykładowa");
			TextField(10, 2, 9, 1, "D e l t a");
			TextField(0, 3, 30, 1, "ul. Polna 1, 00-001 Miasto");
			TextField(0, 4, 25, 1, "tel/fax (00) 000 00 00");
			TextField(23, 7, 14, 1, "KODY AKTYWACJI");
			TextField(0, 8, 72, 1, "\u00AD““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±");
			// Page rows 9 to 12 draw side borders at columns 0 and 71 around the date, recipient,
			// fax and sender fields.
			TextField(0, 9, 1, 1, "€");
			TextField(4, 9, 5, 1, "Data:");
			TextField(10, 9, 10, 1, (string)((object[])record.Data)[1]);
			TextField(28, 9, 8, 1, "Stron: 1");
			TextField(71, 9, 1, 1, "€");
			TextField(0, 10, 1, 1, "€");
			TextField(6, 10, 3, 1, "Do:");
			TextField(10, 10, 60, 1, (string)((object[])record.Data)[2]);
			TextField(71, 10, 1, 1, "€");
			TextField(0, 11, 1, 1, "€");
			TextField(5, 11, 4, 1, "Fax:");
			TextField(10, 11, 60, 1, (string)((object[])record.Data)[3]);
			TextField(71, 11, 1, 1, "€");
			TextField(0, 12, 9, 1, "€ Wysyła:");
			TextField(10, 12, 20, 1, (string)((object[])record.Data)[4]);
			TextField(71, 12, 1, 1, "€");
			TextField(0, 13, 72, 1, "Ž““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬");
			TextField(0, 15, 13, 1, "Opis klucza :");
			TextField(14, 15, 60, 1, (string)((object[])record.Data)[5]);
			TextField(0, 16, 8, 1, "Licencja");
			TextField(12, 16, 1, 1, ":");
			// The licence appears as four right-aligned parts of widths 2, 2, 3 and 1, with
			// hyphens at columns 16, 19 and 23.
			TextField(14, 16, 2, 1, (string)((object[])record.Data)[6], HorizontalAlign.RIGHT);
			TextField(16, 16, 1, 1, "-");
			TextField(17, 16, 2, 1, (string)((object[])record.Data)[7], HorizontalAlign.RIGHT);
			TextField(19, 16, 1, 1, "-");
			TextField(20, 16, 3, 1, (string)((object[])record.Data)[8], HorizontalAlign.RIGHT);
			TextField(23, 16, 1, 1, "-");
			TextField(24, 16, 1, 1, (string)((object[])record.Data)[9], HorizontalAlign.RIGHT);
			TextField(0, 18, 15, 1, "Kody aktywacji:");
			// Slots 10 to 25 (codes 1 to 16) are right-aligned in three-wide fields.
			TextField(16, 18, 3, 1, (string)((object[])record.Data)[10], HorizontalAlign.RIGHT);
			TextField(20, 18, 3, 1, (string)((object[])record.Data)[11], HorizontalAlign.RIGHT);
			TextField(24, 18, 3, 1, (string)((object[])record.Data)[12], HorizontalAlign.RIGHT);
			TextField(28, 18, 3, 1, (string)((object[])record.Data)[13], HorizontalAlign.RIGHT);
			TextField(32, 18, 3, 1, (string)((object[])record.Data)[14], HorizontalAlign.RIGHT);
			TextField(36, 18, 3, 1, (string)((object[])record.Data)[15], HorizontalAlign.RIGHT);
			TextField(40, 18, 3, 1, (string)((object[])record.Data)[16], HorizontalAlign.RIGHT);
			TextField(44, 18, 3, 1, (string)((object[])record.Data)[17], HorizontalAlign.RIGHT);
			TextField(48, 18, 3, 1, (string)((object[])record.Data)[18], HorizontalAlign.RIGHT);
			TextField(52, 18, 3, 1, (string)((object[])record.Data)[19], HorizontalAlign.RIGHT);
			TextField(16, 19, 3, 1, (string)((object[])record.Data)[20], HorizontalAlign.RIGHT);
			TextField(20, 19, 3, 1, (string)((object[])record.Data)[21], HorizontalAlign.RIGHT);
			TextField(24, 19, 3, 1, (string)((object[])record.Data)[22], HorizontalAlign.RIGHT);
			TextField(28, 19, 3, 1, (string)((object[])record.Data)[23], HorizontalAlign.RIGHT);
			TextField(32, 19, 3, 1, (string)((object[])record.Data)[24], HorizontalAlign.RIGHT);
			TextField(36, 19, 3, 1, (string)((object[])record.Data)[25], HorizontalAlign.RIGHT);
			// From slot 26 onward the alignment argument is absent, so codes 17 to 30 use
			// TextField's default alignment.
			TextField(40, 19, 3, 1, (string)((object[])record.Data)[26]);
			TextField(44, 19, 3, 1, (string)((object[])record.Data)[27]);
			TextField(48, 19, 3, 1, (string)((object[])record.Data)[28]);
			TextField(52, 19, 3, 1, (string)((object[])record.Data)[29]);
			TextField(16, 20, 3, 1, (string)((object[])record.Data)[30]);
			TextField(20, 20, 3, 1, (string)((object[])record.Data)[31]);
			TextField(24, 20, 3, 1, (string)((object[])record.Data)[32]);
			TextField(28, 20, 3, 1, (string)((object[])record.Data)[33]);
			TextField(32, 20, 3, 1, (string)((object[])record.Data)[34]);
			TextField(36, 20, 3, 1, (string)((object[])record.Data)[35]);
			TextField(40, 20, 3, 1, (string)((object[])record.Data)[36]);
			TextField(44, 20, 3, 1, (string)((object[])record.Data)[37]);
			TextField(48, 20, 3, 1, (string)((object[])record.Data)[38]);
			TextField(52, 20, 3, 1, (string)((object[])record.Data)[39]);
			TextField(0, 22, 51, 1, "Powyższe kody należy wpisać uruchamiając procedurę:");
			TextField(4, 23, 51, 1, "Administrator Systemu -> Licencja dodatkowe funkcje");
			// Slot 40 occupies one cell at column 62 of page row 23, the last row of the page.
			TextField(62, 23, 1, 1, (string)((object[])record.Data)[40]);
		}

		/// <summary>
		/// Parses the displayed text back into parent fields at the same positions used by
		/// Generate. Only slots 0 to 25 are read; codes 17 to 30 and slot 40 are not. Text fields
		/// go through Language.ValStr with each field's stored format, while the date, licence
		/// parts and codes are set through their _String properties.
		/// </summary>
		public override void Read()
		{
			// Here parent is Wydruk_1, so parent.parent is the object RowFinalize calls parent.
			parent.parent.Kody_ster_drukarki.Kody_ster_drukarki = Language.ValStr(TextRead(0, 0, 70, 1), parent.parent.Kody_ster_drukarki.FormatKody_ster_drukarki);
			parent.parent.v_Data_wyslania.Data_String = TextRead(10, 9, 10, 1);
			parent.parent.v_DO = Language.ValStr(TextRead(10, 10, 60, 1), parent.parent.Formatv_DO);
			parent.parent.v_FAX = Language.ValStr(TextRead(10, 11, 60, 1), parent.parent.Formatv_FAX);
			parent.parent.v_Od = Language.ValStr(TextRead(10, 12, 20, 1), parent.parent.Formatv_Od);
			// The licence table sits four levels up from here, matching parent.parent.parent in
			// RowFinalize.
			parent.parent.parent.parent.tableLicen_na_PROCEDURY.OPIS_Klucza = Language.ValStr(TextRead(14, 15, 60, 1), parent.parent.parent.parent.tableLicen_na_PROCEDURY.FormatOPIS_Klucza);
			parent.parent.v_L1_String = TextRead(14, 16, 2, 1);
			parent.parent.v_L2_String = TextRead(17, 16, 2, 1);
			parent.parent.v_L3_String = TextRead(20, 16, 3, 1);
			parent.parent.v_L4_String = TextRead(24, 16, 1, 1);
			// Positions mirror Generate: ten codes per page row from column 16 in steps of 4, so
			// _11 starts the second row at column 16.
			parent.parent._1.Konto_synt__String = TextRead(16, 18, 3, 1);
			parent.parent._2.Konto_synt__String = TextRead(20, 18, 3, 1);
			parent.parent._3.Konto_synt__String = TextRead(24, 18, 3, 1);
			parent.parent._4.Konto_synt__String = TextRead(28, 18, 3, 1);
			parent.parent._5.Konto_synt__String = TextRead(32, 18, 3, 1);
			parent.parent._6.Konto_synt__String = TextRead(36, 18, 3, 1);
			parent.parent._7.Konto_synt__String = TextRead(40, 18, 3, 1);
			parent.parent._8.Konto_synt__String = TextRead(44, 18, 3, 1);
			parent.parent._9.Konto_synt__String = TextRead(48, 18, 3, 1);
			parent.parent._10.Konto_synt__String = TextRead(52, 18, 3, 1);
			parent.parent._11.Konto_synt__String = TextRead(16, 19, 3, 1);
			parent.parent._12.Konto_synt__String = TextRead(20, 19, 3, 1);
			parent.parent._13.Konto_synt__String = TextRead(24, 19, 3, 1);
			parent.parent._14.Konto_synt__String = TextRead(28, 19, 3, 1);
			parent.parent._15.Konto_synt__String = TextRead(32, 19, 3, 1);
			parent.parent._16.Konto_synt__String = TextRead(36, 19, 3, 1);
		}
	}
	/// <summary>
	/// Uses the same layout and Read mapping as Report_Wydruk_Wydruk_KODOW on a taller page; a
	/// change to the positions in either form must be made in both Generate and Read to keep them
	/// in step.
	/// </summary>
	public class Report_Wydruk_Kody_czasowe : TextOutputForm
	{
		private Wydruk_1 parent;

		public Report_Wydruk_Kody_czasowe()
		{
		}

		public Report_Wydruk_Kody_czasowe(Wydruk_1 parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The page is 78 by 50, while the drawn content still ends on page row 23.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{
				78,
				50
			};
		}

		/// <summary>
		/// Slot indices follow the record layout built by RowFinalize, the same as in the other
		/// form.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 70, 1, (string)((object[])record.Data)[0]);
			TextField(1, 1, 28, 1, "Pracownia Przykładowa");
			TextField(10, 2, 9, 1, "D e l t a");
			TextField(0, 3, 30, 1, "ul. Polna 1, 00-001 Miasto");
			TextField(0, 4, 25, 1, "tel/fax (00) 000 00 00");
			TextField(23, 7, 14, 1, "KODY AKTYWACJI");
			TextField(0, 8, 72, 1, "\u00AD““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±");
			TextField(0, 9, 1, 1, "€");
			TextField(4, 9, 5, 1, "Data:");
			TextField(10, 9, 10, 1, (string)((object[])record.Data)[1]);
			TextField(28, 9, 8, 1, "Stron: 1");
			TextField(71, 9, 1, 1, "€");
			TextField(0, 10, 1, 1, "€");
			TextField(6, 10, 3, 1, "Do:");
			TextField(10, 10, 60, 1, (string)((object[])record.Data)[2]);
			TextField(71, 10, 1, 1, "€");
			TextField(0, 11, 1, 1, "€");
			TextField(5, 11, 4, 1, "Fax:");
			TextField(10, 11, 60, 1, (string)((object[])record.Data)[3]);
			TextField(71, 11, 1, 1, "€");
			TextField(0, 12, 9, 1, "€ Wysyła:");
			TextField(10, 12, 20, 1, (string)((object[])record.Data)[4]);
			TextField(71, 12, 1, 1, "€");
			TextField(0, 13, 72, 1, "Ž““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬");
			TextField(0, 15, 13, 1, "Opis klucza :");
			TextField(14, 15, 60, 1, (string)((object[])record.Data)[5]);
			TextField(0, 16, 8, 1, "Licencja");
			TextField(12, 16, 1, 1, ":");
			TextField(14, 16, 2, 1, (string)((object[])record.Data)[6], HorizontalAlign.RIGHT);
			TextField(16, 16, 1, 1, "-");
			TextField(17, 16, 2, 1, (string)((object[])record.Data)[7], HorizontalAlign.RIGHT);
			TextField(19, 16, 1, 1, "-");
			TextField(20, 16, 3, 1, (string)((object[])record.Data)[8], HorizontalAlign.RIGHT);
			TextField(23, 16, 1, 1, "-");
			TextField(24, 16, 1, 1, (string)((object[])record.Data)[9], HorizontalAlign.RIGHT);
			TextField(0, 18, 15, 1, "Kody aktywacji:");
			TextField(16, 18, 3, 1, (string)((object[])record.Data)[10], HorizontalAlign.RIGHT);
			TextField(20, 18, 3, 1, (string)((object[])record.Data)[11], HorizontalAlign.RIGHT);
			TextField(24, 18, 3, 1, (string)((object[])record.Data)[12], HorizontalAlign.RIGHT);
			TextField(28, 18, 3, 1, (string)((object[])record.Data)[13], HorizontalAlign.RIGHT);
			TextField(32, 18, 3, 1, (string)((object[])record.Data)[14], HorizontalAlign.RIGHT);
			TextField(36, 18, 3, 1, (string)((object[])record.Data)[15], HorizontalAlign.RIGHT);
			TextField(40, 18, 3, 1, (string)((object[])record.Data)[16], HorizontalAlign.RIGHT);
			TextField(44, 18, 3, 1, (string)((object[])record.Data)[17], HorizontalAlign.RIGHT);
			TextField(48, 18, 3, 1, (string)((object[])record.Data)[18], HorizontalAlign.RIGHT);
			TextField(52, 18, 3, 1, (string)((object[])record.Data)[19], HorizontalAlign.RIGHT);
			TextField(16, 19, 3, 1, (string)((object[])record.Data)[20], HorizontalAlign.RIGHT);
			TextField(20, 19, 3, 1, (string)((object[])record.Data)[21], HorizontalAlign.RIGHT);
			TextField(24, 19, 3, 1, (string)((object[])record.Data)[22], HorizontalAlign.RIGHT);
			TextField(28, 19, 3, 1, (string)((object[])record.Data)[23], HorizontalAlign.RIGHT);
			TextField(32, 19, 3, 1, (string)((object[])record.Data)[24], HorizontalAlign.RIGHT);
			TextField(36, 19, 3, 1, (string)((object[])record.Data)[25], HorizontalAlign.RIGHT);
			TextField(40, 19, 3, 1, (string)((object[])record.Data)[26]);
			TextField(44, 19, 3, 1, (string)((object[])record.Data)[27]);
			TextField(48, 19, 3, 1, (string)((object[])record.Data)[28]);
			TextField(52, 19, 3, 1, (string)((object[])record.Data)[29]);
			TextField(16, 20, 3, 1, (string)((object[])record.Data)[30]);
			TextField(20, 20, 3, 1, (string)((object[])record.Data)[31]);
			TextField(24, 20, 3, 1, (string)((object[])record.Data)[32]);
			TextField(28, 20, 3, 1, (string)((object[])record.Data)[33]);
			TextField(32, 20, 3, 1, (string)((object[])record.Data)[34]);
			TextField(36, 20, 3, 1, (string)((object[])record.Data)[35]);
			TextField(40, 20, 3, 1, (string)((object[])record.Data)[36]);
			TextField(44, 20, 3, 1, (string)((object[])record.Data)[37]);
			TextField(48, 20, 3, 1, (string)((object[])record.Data)[38]);
			TextField(52, 20, 3, 1, (string)((object[])record.Data)[39]);
			TextField(0, 22, 51, 1, "Powyższe kody należy wpisać uruchamiając procedurę:");
			TextField(4, 23, 51, 1, "Administrator Systemu -> Licencja dodatkowe funkcje");
			TextField(62, 23, 1, 1, (string)((object[])record.Data)[40]);
		}

		/// <summary>
		/// The mapping matches the other form's Read: slots 0 to 25 only, with the same positions
		/// and parsers.
		/// </summary>
		public override void Read()
		{
			parent.parent.Kody_ster_drukarki.Kody_ster_drukarki = Language.ValStr(TextRead(0, 0, 70, 1), parent.parent.Kody_ster_drukarki.FormatKody_ster_drukarki);
			parent.parent.v_Data_wyslania.Data_String = TextRead(10, 9, 10, 1);
			parent.parent.v_DO = Language.ValStr(TextRead(10, 10, 60, 1), parent.parent.Formatv_DO);
			parent.parent.v_FAX = Language.ValStr(TextRead(10, 11, 60, 1), parent.parent.Formatv_FAX);
			parent.parent.v_Od = Language.ValStr(TextRead(10, 12, 20, 1), parent.parent.Formatv_Od);
			parent.parent.parent.parent.tableLicen_na_PROCEDURY.OPIS_Klucza = Language.ValStr(TextRead(14, 15, 60, 1), parent.parent.parent.parent.tableLicen_na_PROCEDURY.FormatOPIS_Klucza);
			parent.parent.v_L1_String = TextRead(14, 16, 2, 1);
			parent.parent.v_L2_String = TextRead(17, 16, 2, 1);
			parent.parent.v_L3_String = TextRead(20, 16, 3, 1);
			parent.parent.v_L4_String = TextRead(24, 16, 1, 1);
			parent.parent._1.Konto_synt__String = TextRead(16, 18, 3, 1);
			parent.parent._2.Konto_synt__String = TextRead(20, 18, 3, 1);
			parent.parent._3.Konto_synt__String = TextRead(24, 18, 3, 1);
			parent.parent._4.Konto_synt__String = TextRead(28, 18, 3, 1);
			parent.parent._5.Konto_synt__String = TextRead(32, 18, 3, 1);
			parent.parent._6.Konto_synt__String = TextRead(36, 18, 3, 1);
			parent.parent._7.Konto_synt__String = TextRead(40, 18, 3, 1);
			parent.parent._8.Konto_synt__String = TextRead(44, 18, 3, 1);
			parent.parent._9.Konto_synt__String = TextRead(48, 18, 3, 1);
			parent.parent._10.Konto_synt__String = TextRead(52, 18, 3, 1);
			parent.parent._11.Konto_synt__String = TextRead(16, 19, 3, 1);
			parent.parent._12.Konto_synt__String = TextRead(20, 19, 3, 1);
			parent.parent._13.Konto_synt__String = TextRead(24, 19, 3, 1);
			parent.parent._14.Konto_synt__String = TextRead(28, 19, 3, 1);
			parent.parent._15.Konto_synt__String = TextRead(32, 19, 3, 1);
			parent.parent._16.Konto_synt__String = TextRead(36, 19, 3, 1);
		}
	}
}
