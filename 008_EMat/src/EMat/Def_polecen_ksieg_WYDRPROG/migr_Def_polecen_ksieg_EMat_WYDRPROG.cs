/*
 * Defines the header bands that Wydruk appends to its TextOutputEngine. Page classes supply
 * numbered band levels through PrepareBand, and group classes gate their page frames through
 * Prepare, which they create in OnSetup. Each band reads its values through the programForm
 * reference to Wydruk. AbsoluteLength gives the line count of a band, and FinalPrepare and
 * UpdateFields return false in every class.
 */
namespace EMat.Def_polecen_ksieg_WYDRPROG
{
	public class Report_Wydruk_Naglowek_51 : KMPRuntime.Report.ITextReportPage
	{
		public Wydruk programForm;
		public virtual void OnSetup()
		{
		}
		public virtual void OnResetDirty()
		{
		}
		public virtual int AbsoluteLength
		{
			get { return 4; }
		}
		public virtual int OutFileNumber { get { return 0; } }
		public virtual string ForOS { get { return ""; } }
		public string GetFormatDebugInfo() {
			return "(Report_Wydruk_Naglowek_51)";
		}
		public Report_Wydruk_Naglowek_51(Wydruk programForm)
		{
			this.programForm = programForm;
		}
		/// <summary>
		/// The first switch decides whether a level is suppressed, and the second allows levels 0
		/// to 4. If V_Nagl_3 is blank, level 3 returns false while the other levels still print;
		/// any level above 4 returns false.
		/// </summary>
		public virtual bool PrepareBand(int Level)
		{
			switch(Level)
			{
			case 1:
			{
				// The break falls through to the second switch. The return false is reached only
				// when WholeOrEquals matches the line against the empty string.
				if (!KMPRuntime.Lang.Strings.WholeOrEquals(programForm.V_Nagl_1.Linia_wydruku, "")) {
					break;
				}
				return false;
			}
			case 2:
			{
				if (!KMPRuntime.Lang.Strings.WholeOrEquals(programForm.V_Nagl_2.Linia_wydruku, "")) {
					break;
				}
				return false;
			}
			case 3:
			{
				if (!KMPRuntime.Lang.Strings.WholeOrEquals(programForm.V_Nagl_3.Linia_wydruku, "")) {
					break;
				}
				return false;
			}
			case 4:
			{
				if (!KMPRuntime.Lang.Strings.WholeOrEquals(programForm.V_Nagl_4.Linia_wydruku, "")) {
					break;
				}
				return false;
			}
			}
			switch(Level)
			{
			case 0:
				return true;
			case 1:
				return true;
			case 2:
				return true;
			case 3:
				return true;
			case 4:
				return true;
			}
			return false;
		}
		public virtual bool FinalPrepare()
		{
			return false;
		}
		/// <summary>
		/// Returns default(bool), which is false.
		/// </summary>
		public virtual bool UpdateFields(int offset)
		{
			return default(bool);
		}
	}

	public class Report_Wydruk_Naglowek_5_51 : KMPRuntime.Report.ITextReportGroup
	{
		public Wydruk programForm;
		public Report_Wydruk_Naglowek_5_51_PageFrame nagl_5;
		public virtual void OnSetup()
		{
			nagl_5 = new Report_Wydruk_Naglowek_5_51_PageFrame(programForm);
		}
		public virtual void OnResetDirty()
		{
		}
		public virtual int AbsoluteLength
		{
			get { return 1; }
		}
		public Report_Wydruk_Naglowek_5_51(Wydruk programForm)
		{
			this.programForm = programForm;
		}
		public virtual bool Prepare()
		{
			return (programForm.V_Dl_ngl_wydr > 4 && !KMPRuntime.Lang.Strings.WholeOrEquals(programForm.V_Nagl_5.Linia_wydruku, ""));
		}
	}

	/// <summary>
	/// One-level frame created by the group's OnSetup. Only level 0 prints.
	/// </summary>
	public class Report_Wydruk_Naglowek_5_51_PageFrame : KMPRuntime.Report.ITextReportPage
	{
		public Wydruk programForm;
		public virtual void OnSetup()
		{
		}
		public virtual void OnResetDirty()
		{
		}
		public virtual int AbsoluteLength
		{
			get { return 1; }
		}
		public virtual int OutFileNumber { get { return 0; } }
		public virtual string ForOS { get { return ""; } }
		public string GetFormatDebugInfo() {
			return "(Report_Wydruk_Naglowek_5_51)";
		}
		public Report_Wydruk_Naglowek_5_51_PageFrame(Wydruk programForm)
		{
			this.programForm = programForm;
		}
		public virtual bool PrepareBand(int Level)
		{
			switch(Level)
			{
			case 0:
				return true;
			}
			return false;
		}
		public virtual bool FinalPrepare()
		{
			return false;
		}
		public virtual bool UpdateFields(int offset)
		{
			return default(bool);
		}
	}

	/// <summary>
	/// Group for the sixth header line, printed only when the header has more than five rows and
	/// line 6 is not blank.
	/// </summary>
	public class Report_Wydruk_Naglowek_6_51 : KMPRuntime.Report.ITextReportGroup
	{
		public Wydruk programForm;
		public Report_Wydruk_Naglowek_6_51_PageFrame nagl_6;
		/// <summary>
		/// The page frame is created in OnSetup rather than in the constructor.
		/// </summary>
		public virtual void OnSetup()
		{
			nagl_6 = new Report_Wydruk_Naglowek_6_51_PageFrame(programForm);
		}
		public virtual void OnResetDirty()
		{
		}
		public virtual int AbsoluteLength
		{
			get { return 1; }
		}
		public Report_Wydruk_Naglowek_6_51(Wydruk programForm)
		{
			this.programForm = programForm;
		}
		public virtual bool Prepare()
		{
			// The threshold here must stay the same as the V_Dl_ngl_wydr > 5 check in
			// TaskInitialize.
			return (programForm.V_Dl_ngl_wydr > 5 && !KMPRuntime.Lang.Strings.WholeOrEquals(programForm.V_Nagl_6.Linia_wydruku, ""));
		}
	}

	public class Report_Wydruk_Naglowek_6_51_PageFrame : KMPRuntime.Report.ITextReportPage
	{
		public Wydruk programForm;
		public virtual void OnSetup()
		{
		}
		public virtual void OnResetDirty()
		{
		}
		public virtual int AbsoluteLength
		{
			get { return 1; }
		}
		public virtual int OutFileNumber { get { return 0; } }
		public virtual string ForOS { get { return ""; } }
		public string GetFormatDebugInfo() {
			return "(Report_Wydruk_Naglowek_6_51)";
		}
		public Report_Wydruk_Naglowek_6_51_PageFrame(Wydruk programForm)
		{
			this.programForm = programForm;
		}
		public virtual bool PrepareBand(int Level)
		{
			switch(Level)
			{
			case 0:
				return true;
			}
			return false;
		}
		public virtual bool FinalPrepare()
		{
			return false;
		}
		public virtual bool UpdateFields(int offset)
		{
			return default(bool);
		}
	}

	/// <summary>
	/// Two-line page band whose levels 0 and 1 both print unconditionally.
	/// </summary>
	public class Report_Wydruk_Pocz_str_1_43 : KMPRuntime.Report.ITextReportPage
	{
		public Wydruk programForm;
		public virtual void OnSetup()
		{
		}
		public virtual void OnResetDirty()
		{
		}
		public virtual int AbsoluteLength
		{
			get { return 2; }
		}
		public virtual int OutFileNumber { get { return 0; } }
		public virtual string ForOS { get { return ""; } }
		public string GetFormatDebugInfo() {
			return "(Report_Wydruk_Pocz_str_1_43)";
		}
		public Report_Wydruk_Pocz_str_1_43(Wydruk programForm)
		{
			this.programForm = programForm;
		}
		public virtual bool PrepareBand(int Level)
		{
			switch(Level)
			{
			case 0:
				return true;
			case 1:
				return true;
			}
			return false;
		}
		public virtual bool FinalPrepare()
		{
			return false;
		}
		public virtual bool UpdateFields(int offset)
		{
			return default(bool);
		}
	}

	/// <summary>
	/// This group always prepares and builds three frames in OnSetup.
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__41 : KMPRuntime.Report.ITextReportGroup
	{
		public Wydruk programForm;
		public Report_Wydruk_Pocz_str_2__41_PageFrame nagl_5;
		public Report_Wydruk_Pocz_str_2__41_PageFrame_1 nagl_6;
		public Report_Wydruk_Pocz_str_2__41_PageFrame_2 linia_podzialowa;
		public virtual void OnSetup()
		{
			nagl_5 = new Report_Wydruk_Pocz_str_2__41_PageFrame(programForm);
			nagl_6 = new Report_Wydruk_Pocz_str_2__41_PageFrame_1(programForm);
			linia_podzialowa = new Report_Wydruk_Pocz_str_2__41_PageFrame_2(programForm);
		}
		public virtual void OnResetDirty()
		{
		}
		public virtual int AbsoluteLength
		{
			get { return 3; }
		}
		public Report_Wydruk_Pocz_str_2__41(Wydruk programForm)
		{
			this.programForm = programForm;
		}
		/// <summary>
		/// Returns true with no condition.
		/// </summary>
		public virtual bool Prepare()
		{
			return (true);
		}
	}

	/// <summary>
	/// Three-line frame. Its debug tag is shared with the group.
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__41_PageFrame : KMPRuntime.Report.ITextReportPage
	{
		public Wydruk programForm;
		public virtual void OnSetup()
		{
		}
		public virtual void OnResetDirty()
		{
		}
		public virtual int AbsoluteLength
		{
			get { return 3; }
		}
		public virtual int OutFileNumber { get { return 0; } }
		public virtual string ForOS { get { return ""; } }
		public string GetFormatDebugInfo() {
			return "(Report_Wydruk_Pocz_str_2__41)";
		}
		public Report_Wydruk_Pocz_str_2__41_PageFrame(Wydruk programForm)
		{
			this.programForm = programForm;
		}
		public virtual bool PrepareBand(int Level)
		{
			switch(Level)
			{
			case 0:
				return true;
			}
			return false;
		}
		public virtual bool FinalPrepare()
		{
			return false;
		}
		public virtual bool UpdateFields(int offset)
		{
			return default(bool);
		}
	}

	/// <summary>
	/// Two-line frame that reports the same debug tag as its group.
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__41_PageFrame_1 : KMPRuntime.Report.ITextReportPage
	{
		public Wydruk programForm;
		public virtual void OnSetup()
		{
		}
		public virtual void OnResetDirty()
		{
		}
		public virtual int AbsoluteLength
		{
			get { return 2; }
		}
		public virtual int OutFileNumber { get { return 0; } }
		public virtual string ForOS { get { return ""; } }
		public string GetFormatDebugInfo() {
			return "(Report_Wydruk_Pocz_str_2__41)";
		}
		public Report_Wydruk_Pocz_str_2__41_PageFrame_1(Wydruk programForm)
		{
			this.programForm = programForm;
		}
		public virtual bool PrepareBand(int Level)
		{
			switch(Level)
			{
			case 0:
				return true;
			}
			return false;
		}
		public virtual bool FinalPrepare()
		{
			return false;
		}
		public virtual bool UpdateFields(int offset)
		{
			return default(bool);
		}
	}

	/// <summary>
	/// One-line frame. It reports the same debug tag as its group and the other frames.
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__41_PageFrame_2 : KMPRuntime.Report.ITextReportPage
	{
		public Wydruk programForm;
		public virtual void OnSetup()
		{
		}
		public virtual void OnResetDirty()
		{
		}
		public virtual int AbsoluteLength
		{
			get { return 1; }
		}
		public virtual int OutFileNumber { get { return 0; } }
		public virtual string ForOS { get { return ""; } }
		public string GetFormatDebugInfo() {
			return "(Report_Wydruk_Pocz_str_2__41)";
		}
		public Report_Wydruk_Pocz_str_2__41_PageFrame_2(Wydruk programForm)
		{
			this.programForm = programForm;
		}
		public virtual bool PrepareBand(int Level)
		{
			switch(Level)
			{
			case 0:
				return true;
			}
			return false;
		}
		public virtual bool FinalPrepare()
		{
			return false;
		}
		public virtual bool UpdateFields(int offset)
		{
			return default(bool);
		}
	}
}
