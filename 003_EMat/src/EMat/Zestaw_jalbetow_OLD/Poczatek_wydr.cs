// Poczatek_wydr, which no file of this program held, as the twin Zestaw_jalbetow_i_stanow_PRP_1 holds it.
namespace EMat.Zestaw_jalbetow_OLD
{
	using System;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	/// <summary>
	/// 
	/// </summary>
	public class Poczatek_wydr
	{

		/// <summary>
		/// Created fresh by each Run call and pushed onto FormStack.Stack for the length of that
		/// run; row handling in RowLoadData sets its DisableKeys and CurrentDataRow.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from both constructors, so every instance has one before Run is
		/// called.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// 
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wydruk parent;

		/// <summary>
		/// These three header forms are created at the start of Run and set back to null at its
		/// end, so they hold a value only while Run is executing.
		/// </summary>
		Report_Poczatek_wydr_Pocz_wydr_ILOPlusWAR_3 textDataPoczatek_wydr_Pocz_wydr_ILOPlusWAR_3;
		Report_Poczatek_wydr_Pocz_wydr_ILO_3 textDataPoczatek_wydr_Pocz_wydr_ILO_3;
		Report_Poczatek_wydr_Pocz_wydr_WAR_3 textDataPoczatek_wydr_Pocz_wydr_WAR_3;

		/// <summary>
		/// 
		/// </summary>
		public Poczatek_wydr()
		{
			// The parameterless path leaves parent null, and TaskInitialize reads through parent,
			// so Run needs an instance built through the other constructor or Provide.
			RegisterFields();
		}

        /// <summary>
        /// 
        /// </summary>
        public Poczatek_wydr(Wydruk parentControl) {
            // parent must be set before Run, because TaskInitialize reaches the print sink through
            // parent.IOWydruk and reads settings up to three parent levels away.
            parent = parentControl;
            RegisterFields();
		}

		private void RegisterFields()
		{
			// The second argument is passed as false, as it is at every construction point of this
			// class.
			reflect = new FieldStack(this, false);
		}

        /// <summary>
        /// 
        /// </summary>
        public static Poczatek_wydr Provide(Wydruk parentControl) { return new Poczatek_wydr(parentControl); }

		/// <summary>
		/// 
		/// </summary>
		private void TaskInitialize()
		{
			// Appends the title record with six values, each passed through Language.Str with an X
			// mask. They are: a run of (vs_Szer_wydr - 55) spaces followed by v_operator; Nagl5
			// and Nagl6 right-trimmed, each wrapped in the same character sequences; a code; a
			// filter line; and a price line. The code is "001" for ILO+WAR, "002" for ILO only,
			// "003" for WAR only, and "???" for neither. With ve_bezOBR false and ve_bezSTA true,
			// the filter line is "Kartoteki z niezerowymi obrotami ". With ve_przel2 false and
			// ve_cena_1 "E", the price line is empty.
			parent.IOWydruk.Append(typeof(Report_Wydruk_Tytul_3), new object[] {Language.Str(Strings.Repeat(" ", (parent.parent.vs_Szer_wydr-55)) + parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_ILO ? parent.parent.parent.ve_WAR ? "001" : "002" : parent.parent.parent.ve_WAR ? "003" : "???", "XXX"), Language.Str(!parent.parent.parent.ve_bezOBR || !parent.parent.parent.ve_bezSTA ? "Kartoteki z niezerowymi " + (parent.parent.parent.ve_bezOBR ? "" : "obrotami ") + (!parent.parent.parent.ve_bezOBR && !parent.parent.parent.ve_bezSTA ? " i " : "") + (parent.parent.parent.ve_bezSTA ? "" : "stanami") : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((!parent.parent.parent.ve_przel2 ? Strings.StrEquals(parent.parent.parent.ve_cena_1, "E") ? "" : "W cenach fabrycznych" : "") + (parent.parent.parent.ve_przel2 ? Strings.StrEquals(parent.parent.parent.ve_cena_1, "E") ? "Pierwszy wiersz - ceny ewidencyjne" : "Pierwszy wiersz - ceny fabryczne" : "") + (parent.parent.parent.ve_przel2 ? Strings.StrEquals(parent.parent.parent.ve_cena_2, "E") ? " Drugi wiersz - ceny ewidencyjne" : " Drugi wiersz - ceny fabryczne" : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});

			// The three conditions exclude one another, so at most one column-header form follows
			// the title. When both ve_ILO and ve_WAR are false, no header form is appended after
			// the title.
			if (parent.parent.parent.ve_ILO && parent.parent.parent.ve_WAR) {
				parent.IOWydruk.Append(typeof(Report_Poczatek_wydr_Pocz_wydr_ILOPlusWAR_3), new object[] {}, new object[] {}, new object[] {});
			}
			// The quantity-only layout: every amount group gets a single Ilość column.
			if (parent.parent.parent.ve_ILO && !parent.parent.parent.ve_WAR) {
				parent.IOWydruk.Append(typeof(Report_Poczatek_wydr_Pocz_wydr_ILO_3), new object[] {}, new object[] {}, new object[] {});
			}
			// The value-only layout: every amount group gets a single Wartość column.
			if (!parent.parent.parent.ve_ILO && parent.parent.parent.ve_WAR) {
				parent.IOWydruk.Append(typeof(Report_Poczatek_wydr_Pocz_wydr_WAR_3), new object[] {}, new object[] {}, new object[] {});
			}
		}

		/// <summary>
		/// 
		/// </summary>
		virtual public void Run()
		{
			// Create the execution control
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Each form receives this instance as its parent. TaskInitialize does not read these
			// fields, because it appends by form type.
			textDataPoczatek_wydr_Pocz_wydr_ILOPlusWAR_3 = new Report_Poczatek_wydr_Pocz_wydr_ILOPlusWAR_3(this);
			textDataPoczatek_wydr_Pocz_wydr_ILO_3 = new Report_Poczatek_wydr_Pocz_wydr_ILO_3(this);
			textDataPoczatek_wydr_Pocz_wydr_WAR_3 = new Report_Poczatek_wydr_Pocz_wydr_WAR_3(this);
			// Pushed before TaskInitialize and removed only after Terminate, so the control stays
			// on the stack for the whole run, including the header output.
			FormStack.Stack.Add(executionControl);
			// Initialize local data
			TaskInitialize();
			// Each row causes the procedural code to execute once.
			int RowNumber = 0;
			// RowLoadData gets the current row number and returns false on every call as written,
			// so the loop body does not run. The header output from TaskInitialize is therefore
			// all this run produces.
			while (RowLoadData(RowNumber))
			{
				// Handle exit conditions and run time system events
				executionControl.ApplicationEvents();
				// Row numbers count up from 0, one per loop pass.
				RowNumber = RowNumber + 1;
			}
			// Terminate is called before the control leaves FormStack.Stack, so an override still
			// runs with this run's control on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Clearing these three fields lets the next Run call start from newly built forms.
			textDataPoczatek_wydr_Pocz_wydr_ILOPlusWAR_3 = null;
			textDataPoczatek_wydr_Pocz_wydr_ILO_3 = null;
			textDataPoczatek_wydr_Pocz_wydr_WAR_3 = null;
		}

		/// <summary>
		/// 
		/// </summary>
		virtual public void Terminate()
		{
		}

        /// <summary>
        /// Empty here; it is virtual, so a subclass can supply behaviour.
        /// </summary>
        virtual public void CloseForm() { }

		/// <summary>
		/// 
		/// </summary>
		virtual public bool RowLoadData(int RowNumber)
		{
			// Standard Data access Prologues.
			executionControl.DisableKeys = true;
			// DataInitialize returns true for every row number, so local_IoKnown is always true.
			bool local_IoKnown = DataInitialize(RowNumber);
			// Set after DataInitialize so the control records the row that was just initialised.
			executionControl.CurrentDataRow = RowNumber;
			bool local_LoadData = true;
			// local_LoadData is fixed at true, so this branch is never taken and the method ends
			// on the return false below.
			if (local_IoKnown && !local_LoadData)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			// Keys are enabled again on both exit paths, so DisableKeys never stays true after
			// this method returns.
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Ignores RowNumber and reports every row as known.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Always returns false, whatever sendKeyBack is; it is virtual so a subclass can override
		/// it.
		/// </summary>
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

	/// <summary>
	/// A fixed seven-row header for the quantity-plus-value layout. It takes no data: Generate
	/// places only literal strings, and Read does nothing.
	/// </summary>
	public class Report_Poczatek_wydr_Pocz_wydr_ILOPlusWAR_3 : TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor; Generate does not read it.
		/// </summary>
		private Poczatek_wydr parent;

		/// <summary>
		/// Leaves parent null. Generate does not depend on parent, so output is the same either
		/// way.
		/// </summary>
		public Report_Poczatek_wydr_Pocz_wydr_ILOPlusWAR_3() {}

        public Report_Poczatek_wydr_Pocz_wydr_ILOPlusWAR_3(Poczatek_wydr parent) {
		    this.parent = parent;
		}

		/// <summary>
		/// Seven rows matches rows 0 to 6 placed in Generate. The 272 width is larger than this
		/// form's widest field, which runs across columns 0 to 260.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {272, 7};
		}

		protected override void Generate(OutputRecord record)
		{
			// Column, Row, Width, Height
			base.TextField(0, 0, 261, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			// Rows 1 to 3 repeat the pattern of a one-character field at column 0 and another at
			// column 260, both closing the frame begun at row 0.
			base.TextField(0, 1, 1, 1, "‡");
			base.TextField(7, 1, 8, 1, "€Zak€Ma€");
			base.TextField(21, 1, 11, 1, "S y m b o l");
			base.TextField(40, 1, 1, 1, "€");
			base.TextField(81, 1, 1, 1, "€");
			base.TextField(87, 1, 10, 1, "€Jednost-€");
			base.TextField(100, 1, 7, 1, "C e n a");
			base.TextField(111, 1, 1, 1, "€");
			base.TextField(117, 1, 11, 1, "B i l a n s");
			base.TextField(130, 1, 15, 1, "o t w a r c i a");
			base.TextField(148, 1, 1, 1, "€");
			base.TextField(159, 1, 15, 1, "P r z y c h ó d");
			base.TextField(185, 1, 1, 1, "€");
			base.TextField(198, 1, 13, 1, "R o z c h ó d");
			base.TextField(222, 1, 1, 1, "€");
			base.TextField(237, 1, 7, 1, "S t a n");
			base.TextField(260, 1, 1, 1, "‡");
			base.TextField(0, 2, 15, 1, "‡ L.p. €ład€ga€");
			base.TextField(21, 2, 11, 1, "asortymentu");
			base.TextField(40, 2, 1, 1, "€");
			base.TextField(52, 2, 17, 1, "Nazwa asortymentu");
			base.TextField(81, 2, 7, 1, "€Miara€");
			base.TextField(90, 2, 3, 1, "-ka");
			base.TextField(96, 2, 1, 1, "€");
			base.TextField(100, 2, 6, 1, "zapasu");
			// This single field is 150 wide and starts at column 111, so it covers columns 111 to
			// 260. That is the full span of the four amount groups.
			base.TextField(111, 2, 150, 1, "á“““““““““““““““““ŕ““““““““““““““““““”“““““““““““““““““ŕ““““““““““““““““““”“““““““““““““““““ŕ““““““““““““““““““”“““““““““““““““““ŕ“““““““““““““““““““\u0083");
			base.TextField(0, 3, 1, 1, "‡");
			base.TextField(7, 3, 1, 1, "€");
			base.TextField(11, 3, 4, 1, "€z.€");
			base.TextField(40, 3, 1, 1, "€");
			base.TextField(81, 3, 1, 1, "€");
			base.TextField(87, 3, 10, 1, "€ wyceny €");
			base.TextField(111, 3, 1, 1, "€");
			base.TextField(118, 3, 5, 1, "Ilość");
			base.TextField(129, 3, 1, 1, "€");
			base.TextField(135, 3, 7, 1, "Wartość");
			base.TextField(148, 3, 1, 1, "€");
			base.TextField(155, 3, 5, 1, "Ilość");
			base.TextField(166, 3, 1, 1, "€");
			base.TextField(173, 3, 7, 1, "Wartość");
			base.TextField(185, 3, 1, 1, "€");
			base.TextField(192, 3, 5, 1, "Ilość");
			base.TextField(203, 3, 1, 1, "€");
			base.TextField(209, 3, 7, 1, "Wartość");
			base.TextField(222, 3, 1, 1, "€");
			base.TextField(229, 3, 5, 1, "Ilość");
			base.TextField(240, 3, 1, 1, "€");
			base.TextField(246, 3, 7, 1, "Wartość");
			base.TextField(260, 3, 1, 1, "‡");
			// Spans the full 261-column width, like rows 0 and 6, and separates the captions above
			// from the number row below.
			base.TextField(0, 4, 261, 1, "–““““““”“““”““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”““““““““”““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”“““““““““““““““““““\u0083");
			base.TextField(0, 5, 1, 1, "‡");
			// Row 5 numbers the columns 1 to 16. Numbers 9 to 16 fall under the Ilość and Wartość
			// pairs of the four amount groups.
			base.TextField(3, 5, 1, 1, "1");
			base.TextField(7, 5, 8, 1, "€ 2 €3 €");
			base.TextField(26, 5, 1, 1, "4");
			base.TextField(40, 5, 1, 1, "€");
			base.TextField(61, 5, 1, 1, "5");
			base.TextField(81, 5, 1, 1, "€");
			base.TextField(84, 5, 1, 1, "6");
			base.TextField(87, 5, 1, 1, "€");
			base.TextField(91, 5, 1, 1, "7");
			base.TextField(96, 5, 1, 1, "€");
			base.TextField(103, 5, 1, 1, "8");
			base.TextField(111, 5, 1, 1, "€");
			base.TextField(120, 5, 1, 1, "9");
			base.TextField(129, 5, 1, 1, "€");
			base.TextField(138, 5, 2, 1, "10");
			base.TextField(148, 5, 1, 1, "€");
			base.TextField(156, 5, 2, 1, "11");
			base.TextField(166, 5, 1, 1, "€");
			base.TextField(175, 5, 2, 1, "12");
			base.TextField(185, 5, 1, 1, "€");
			base.TextField(193, 5, 2, 1, "13");
			base.TextField(203, 5, 1, 1, "€");
			base.TextField(212, 5, 2, 1, "14");
			base.TextField(222, 5, 1, 1, "€");
			base.TextField(231, 5, 2, 1, "15");
			base.TextField(240, 5, 1, 1, "€");
			base.TextField(249, 5, 2, 1, "16");
			base.TextField(260, 5, 1, 1, "‡");
			// The closing row uses the same 261 width as the top row, so the frame edges meet.
			base.TextField(0, 6, 261, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
		}

		/// <summary>
		/// Empty, so this form reads nothing back.
		/// </summary>
		public override void Read() {}
	}

	/// <summary>
	/// The quantity-only variant, with the same structure as the form above. Its frame closes at
	/// column 183 instead of 260, and it has four Ilość columns numbered 9 to 12.
	/// </summary>
	public class Report_Poczatek_wydr_Pocz_wydr_ILO_3 : TextOutputForm
	{
		private Poczatek_wydr parent;

		public Report_Poczatek_wydr_Pocz_wydr_ILO_3() {}

        public Report_Poczatek_wydr_Pocz_wydr_ILO_3(Poczatek_wydr parent) {
		    this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Same size as the other two forms, although this frame only reaches column 183 (width
			// 184).
			return new int[] {272, 7};
		}

		protected override void Generate(OutputRecord record)
		{
			// Column, Row, Width, Height
			base.TextField(0, 0, 184, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťť\u0088");
			base.TextField(0, 1, 1, 1, "‡");
			base.TextField(7, 1, 8, 1, "€Zak€Ma€");
			base.TextField(21, 1, 11, 1, "S y m b o l");
			base.TextField(40, 1, 1, 1, "€");
			base.TextField(81, 1, 1, 1, "€");
			base.TextField(87, 1, 10, 1, "€Jednost-€");
			base.TextField(100, 1, 7, 1, "C e n a");
			base.TextField(111, 1, 1, 1, "€");
			base.TextField(115, 1, 11, 1, "B i l a n s");
			// A 19-wide field that starts at column 129 and carries its own separators inside the
			// text, unlike the combined form, where separators are placed as separate
			// one-character fields.
			base.TextField(129, 1, 19, 1, "€ P r z y c h ó d €");
			base.TextField(150, 1, 13, 1, "R o z c h ó d");
			base.TextField(165, 1, 1, 1, "€");
			base.TextField(171, 1, 7, 1, "S t a n");
			base.TextField(183, 1, 1, 1, "‡");
			base.TextField(0, 2, 15, 1, "‡ L.p. €ład€ga€");
			base.TextField(21, 2, 11, 1, "asortymentu");
			base.TextField(40, 2, 1, 1, "€");
			base.TextField(52, 2, 17, 1, "Nazwa asortymentu");
			base.TextField(81, 2, 7, 1, "€Miara€");
			base.TextField(90, 2, 3, 1, "-ka");
			base.TextField(96, 2, 1, 1, "€");
			base.TextField(100, 2, 6, 1, "zapasu");
			// The Bilans caption continues here on row 2 inside a separator-bounded field, because
			// this layout has no full-width subheader line like row 2 of the combined form.
			base.TextField(111, 2, 19, 1, "€ o t w a r c i a €");
			base.TextField(147, 2, 1, 1, "€");
			base.TextField(165, 2, 1, 1, "€");
			base.TextField(183, 2, 1, 1, "‡");
			base.TextField(0, 3, 1, 1, "‡");
			base.TextField(7, 3, 1, 1, "€");
			base.TextField(11, 3, 4, 1, "€z.€");
			base.TextField(40, 3, 1, 1, "€");
			base.TextField(81, 3, 1, 1, "€");
			base.TextField(87, 3, 10, 1, "€ wyceny €");
			base.TextField(111, 3, 1, 1, "€");
			base.TextField(118, 3, 5, 1, "Ilość");
			base.TextField(129, 3, 1, 1, "€");
			base.TextField(136, 3, 5, 1, "Ilość");
			base.TextField(147, 3, 1, 1, "€");
			base.TextField(154, 3, 5, 1, "Ilość");
			base.TextField(165, 3, 1, 1, "€");
			base.TextField(172, 3, 5, 1, "Ilość");
			base.TextField(183, 3, 1, 1, "‡");
			// Uses the same 184 width as rows 0 and 6 of this form, so the three frame lines stay
			// aligned.
			base.TextField(0, 4, 184, 1, "–““““““”“““”““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”““““““““”““““““““““““““”“““““““““““““““““”“““““““““““““““““”“““““““““““““““““”“““““““““““““““““\u0083");
			base.TextField(0, 5, 1, 1, "‡");
			base.TextField(3, 5, 1, 1, "1");
			base.TextField(7, 5, 8, 1, "€ 2 €3 €");
			base.TextField(26, 5, 1, 1, "4");
			base.TextField(40, 5, 1, 1, "€");
			base.TextField(61, 5, 1, 1, "5");
			base.TextField(81, 5, 1, 1, "€");
			base.TextField(84, 5, 1, 1, "6");
			base.TextField(87, 5, 1, 1, "€");
			base.TextField(91, 5, 1, 1, "7");
			base.TextField(96, 5, 1, 1, "€");
			base.TextField(103, 5, 1, 1, "8");
			base.TextField(111, 5, 1, 1, "€");
			base.TextField(120, 5, 1, 1, "9");
			base.TextField(129, 5, 1, 1, "€");
			base.TextField(138, 5, 2, 1, "10");
			base.TextField(147, 5, 1, 1, "€");
			base.TextField(156, 5, 2, 1, "11");
			base.TextField(165, 5, 1, 1, "€");
			base.TextField(174, 5, 2, 1, "12");
			base.TextField(183, 5, 1, 1, "‡");
			base.TextField(0, 6, 184, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťť‰");
		}

		public override void Read() {}
	}

	/// <summary>
	/// The value-only variant. Its frame closes at column 187 (width 188), and it has four Wartość
	/// columns numbered 9 to 12.
	/// </summary>
	public class Report_Poczatek_wydr_Pocz_wydr_WAR_3 : TextOutputForm
	{
		private Poczatek_wydr parent;

		public Report_Poczatek_wydr_Pocz_wydr_WAR_3() {}

        public Report_Poczatek_wydr_Pocz_wydr_WAR_3(Poczatek_wydr parent) {
		    this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Seven rows for rows 0 to 6; the declared 272 width exceeds this frame's 188.
			return new int[] {272, 7};
		}

		protected override void Generate(OutputRecord record)
		{
			// Column, Row, Width, Height
			base.TextField(0, 0, 188, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
			base.TextField(0, 1, 1, 1, "‡");
			base.TextField(7, 1, 8, 1, "€Zak€Ma€");
			base.TextField(21, 1, 11, 1, "S y m b o l");
			base.TextField(40, 1, 1, 1, "€");
			base.TextField(81, 1, 1, 1, "€");
			base.TextField(87, 1, 10, 1, "€Jednost-€");
			base.TextField(100, 1, 7, 1, "C e n a");
			base.TextField(111, 1, 1, 1, "€");
			base.TextField(115, 1, 11, 1, "B i l a n s");
			// The separator at the start of this field sits at column 130, which is the column
			// used by the single-character separators on rows 2, 3 and 5 of this form.
			base.TextField(130, 1, 17, 1, "€ P r z y c h ó d");
			base.TextField(149, 1, 1, 1, "€");
			base.TextField(152, 1, 13, 1, "R o z c h ó d");
			base.TextField(168, 1, 1, 1, "€");
			base.TextField(174, 1, 7, 1, "S t a n");
			base.TextField(187, 1, 1, 1, "‡");
			base.TextField(0, 2, 15, 1, "‡ L.p. €ład€ga€");
			base.TextField(21, 2, 11, 1, "asortymentu");
			base.TextField(40, 2, 1, 1, "€");
			base.TextField(52, 2, 17, 1, "Nazwa asortymentu");
			base.TextField(81, 2, 7, 1, "€Miara€");
			base.TextField(90, 2, 3, 1, "-ka");
			base.TextField(96, 2, 1, 1, "€");
			base.TextField(100, 2, 6, 1, "zapasu");
			base.TextField(111, 2, 17, 1, "€ o t w a r c i a");
			base.TextField(130, 2, 1, 1, "€");
			base.TextField(149, 2, 1, 1, "€");
			base.TextField(168, 2, 1, 1, "€");
			base.TextField(187, 2, 1, 1, "‡");
			base.TextField(0, 3, 1, 1, "‡");
			base.TextField(7, 3, 1, 1, "€");
			base.TextField(11, 3, 4, 1, "€z.€");
			base.TextField(40, 3, 1, 1, "€");
			base.TextField(81, 3, 1, 1, "€");
			base.TextField(87, 3, 10, 1, "€ wyceny €");
			base.TextField(111, 3, 1, 1, "€");
			// The Wartość captions start at 117, 137, 156 and 174. Each falls between this form's
			// separators at 111, 130, 149, 168 and 187.
			base.TextField(117, 3, 7, 1, "Wartość");
			base.TextField(130, 3, 1, 1, "€");
			base.TextField(137, 3, 7, 1, "Wartość");
			base.TextField(149, 3, 1, 1, "€");
			base.TextField(156, 3, 7, 1, "Wartość");
			base.TextField(168, 3, 1, 1, "€");
			base.TextField(174, 3, 7, 1, "Wartość");
			base.TextField(187, 3, 1, 1, "‡");
			// Matches the 188 width of the top and bottom rows of this form.
			base.TextField(0, 4, 188, 1, "–““““““”“““”““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”““““““““”““““““““““““““”““““““““““““““““““”““““““““““““““““““”““““““““““““““““““”““““““““““““““““““\u0083");
			base.TextField(0, 5, 1, 1, "‡");
			base.TextField(3, 5, 1, 1, "1");
			base.TextField(7, 5, 8, 1, "€ 2 €3 €");
			base.TextField(26, 5, 1, 1, "4");
			base.TextField(40, 5, 1, 1, "€");
			base.TextField(61, 5, 1, 1, "5");
			base.TextField(81, 5, 1, 1, "€");
			base.TextField(84, 5, 1, 1, "6");
			base.TextField(87, 5, 1, 1, "€");
			base.TextField(91, 5, 1, 1, "7");
			base.TextField(96, 5, 1, 1, "€");
			base.TextField(103, 5, 1, 1, "8");
			base.TextField(111, 5, 1, 1, "€");
			base.TextField(120, 5, 1, 1, "9");
			base.TextField(130, 5, 1, 1, "€");
			base.TextField(139, 5, 2, 1, "10");
			base.TextField(149, 5, 1, 1, "€");
			base.TextField(158, 5, 2, 1, "11");
			base.TextField(168, 5, 1, 1, "€");
			base.TextField(177, 5, 2, 1, "12");
			base.TextField(187, 5, 1, 1, "‡");
			base.TextField(0, 6, 188, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
		}

		/// <summary>
		/// Empty, as in the other two header forms.
		/// </summary>
		public override void Read() {}
	}
}
