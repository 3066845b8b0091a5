namespace EMat.Zestaw_spisu_z_natury_PROG {
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using KMPRuntime.Data;
	using KMPRuntime.Report;
	using EMat.AllPrograms;

	public class Poczatek_strony
	{

		/// <summary>
		/// Set only in TaskInitialize, so Terminate, CloseForm and ProcessKeys forward to it only
		/// when it is non-null.
		/// </summary>
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		public ExecutionControl			executionControl;
		public KMPRuntime.Lang.FieldStack	reflect			;
		/// <summary>
		/// TaskInitialize reads and writes state through parent and parent.parent.parent, so the
		/// parameterless constructor, which leaves this null, is not enough before Run.
		/// </summary>
		[ParentProgram(false, true)] public Wydruk parent;

	public Poczatek_strony()
		: base()
	{
		RegisterFields();
	}
		
	public Poczatek_strony(Wydruk parentControl)
		: base()
	{
this.parent = parentControl;

		RegisterFields();
	}
	
	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
	}

	public static Poczatek_strony Provide(Wydruk parentControl)
	{
		return new Poczatek_strony(parentControl);
	}
	
	private void TaskInitialize()
	{
		// The page number is raised before it is passed to the procedure, and the value the
		// procedure returns then replaces it.
		parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1 ;
		ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
		// The header title joins the plant and warehouse numbers with the inventory date DzInwR,
		// formatted as DD.MM.YYYY.
		ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_wydr,"Zestawienie porównawcze spisu z natury dla zakładu " + KMPRuntime.Lang.Language.Str(parent.tableSMagLink15.SyZak.SY_zakladu_Z,"3P0Z0") + ", magazynu " + KMPRuntime.Lang.Language.Str(parent.tableSMagLink15.SyMag.SY_magazynu_Z,"2P0Z0") + " na dzień " + KMPRuntime.Lang.Dates.DateToString(parent.tableSMagLink15.DzInwR,"DD.MM.YYYY"),parent.parent.parent.vs_Nr_strony,parent.parent.parent.v_Nagl6.Linia_wydruku);
		// Width, page number and header line are copied back from the procedure's outputs, so
		// later lines use the values it returned.
		parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku ;
		parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku ;
		parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku ;
		// The record holds four strings in order: page number, a control character, the code
		// padded with vs_Szer_wydr - 25 spaces and then the print timestamp, and the header line.
		// For example, a width of 80 gives 55 spaces.
		parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__17),new object[]{KMPRuntime.Lang.Language.Str(parent.parent.parent.vs_Nr_strony,"#####") , KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12),"X") , KMPRuntime.Lang.Language.Str("EMWU-102" + KMPRuntime.Lang.Strings.Repeat(" ",parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") , KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
		// The line counter restarts at 5 once the header has been written.
		parent.parent.parent.vs_Nr_linii = 5 ;
	}


	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		// The control is pushed before any work and removed only after Terminate.
		FormStack.Stack.Add(executionControl);

		TaskInitialize();

		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			executionControl.ApplicationEvents();
		}

		Terminate();

		FormStack.Stack.Remove(executionControl);
	}


	public virtual void Terminate()
	{
		if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
	}


	public virtual void CloseForm()
	{
		if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
	}


	/// <summary>
	/// Keys are disabled while the row loads and enabled again before each return. Because result
	/// is true, this returns false, so the loop in Run ends at its first check.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool breakVariable = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool result = true;
		if (breakVariable && ! result)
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
	/// Keys go to the header procedure when it exists, and the method returns false in every case.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{

		if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
		return false; 
	}
  }
}
