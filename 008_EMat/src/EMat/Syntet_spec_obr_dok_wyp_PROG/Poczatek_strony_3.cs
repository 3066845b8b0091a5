/*
 * Starts a new printed page: it increments the page counter held four parents up, has the line-2
 * header procedure rebuild the header line, and appends the page-top block with the page number,
 * the header and the print timestamp. It then sets the line counter to 5 and sets
 * parent.parent.vs_pocz_str. Run does all of this in TaskInitialize. The row loop that follows
 * ends on its first test, because RowLoadData returns false. The header procedure is fetched from
 * ClassRepository on each run, and Terminate, CloseForm and ProcessKeys forward only to it.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;


	namespace EMat.Syntet_spec_obr_dok_wyp_PROG
{

public class Poczatek_strony_3
{
	/// <summary>
	/// Created anew by each Run and kept on FormStack.Stack only until that Run ends.
	/// </summary>
	public ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// TaskInitialize reads shared report state through parent.parent, through four and through
	/// five parent levels, so this must be set by the parameterized constructor or Provide before
	/// Run; the parameterless constructor leaves it null.
	/// </summary>
	[ParentProgram(false, true)]
	public Zbiorowka_zakladu parent;
	/// <summary>
	/// Stays null until TaskInitialize runs, which is why Terminate, CloseForm and ProcessKeys test
	/// it before forwarding.
	/// </summary>
	public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

	// Constructors

	public Poczatek_strony_3()
	{
		RegisterFields();
	}

	public Poczatek_strony_3(Zbiorowka_zakladu parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
	}

	// Provide for search interface

	static public Poczatek_strony_3 Provide(Zbiorowka_zakladu parentControl)
	{
		return new Poczatek_strony_3(parentControl);
	}

	// Task procedures

	private void TaskInitialize()
	{
		// {"Nr/typ":18,"kto_P":false,"pelny_opis":"INITIALIZE ","frame":{"left":30,"top":30,"right":2918,"bottom":870},"name":"INITIALIZE TASK","number":4,"nr_inst":18}
		parent.parent.parent.parent.vs_Nr_strony = parent.parent.parent.parent.vs_Nr_strony + 1;
		
		// Resolved after vs_Nr_strony has been incremented, so the Run call below receives the new
		// page number. The title it gets formats both month bounds with two-digit masks and the
		// year with a four-digit mask.
		ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
		
		// {"endFlowControl":" ","Nr/typ":19,"kto_P":false,"pelny_opis":"CALL Nagl_strony_linia_2_PROC ","frame":{"left":30,"top":470,"right":2918,"bottom":600},"name":"CALL Nagl_strony_linia_2_PROC","number":5,"nr_inst":19}
		ProgiNagl_strony_linia_2_PROC.Run(
			
			
			parent.parent.parent.parent.vs_Szer_wydr,
			
			
			("Synt. specyfikacja obrotów dokumentami w mies. od " + KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.parent.ve_Miesiac_od.Miesiac, "##")) + 
			" do " + 
			KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.parent.ve_Miesiac_do.Miesiac, "##") + 
			" " + 
			KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.parent.ve_Rok.Rok, "####") + 
			" roku",
			
			
			parent.parent.parent.parent.vs_Nr_strony,
			
			
			parent.parent.parent.parent.v_Nagl6.Linia_wydruku
			);
		parent.parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
		parent.parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
		// Width, page number and header line are copied back from the procedure's outputs, so its
		// adjustments become the shared values. The width then sizes the padding of the page-top
		// line: width 80 gives 80 - 25 = 55 spaces between the label and the timestamp.
		parent.parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
		
		// {"Nr/typ":8,"kto_P":false,"pelny_opis":"APPEND 'Report_MojWydruk_Pocz_str_2_' (TextOutputEngine=IOWydruk)","frame":{"left":30,"top":630,"right":2918,"bottom":750},"name":"Append Report _MojWydruk_Pocz_str_2_","number":6,"nr_inst":8}
		parent.parent.IOWydruk.Append(typeof(Report_MojWydruk_Pocz_str_2_), 
			new object[]{
				
				KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.vs_Nr_strony, "#####"), 
				KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), 
				KMPRuntime.Lang.Language.Str("EKEM-40 " + 
			KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, 
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" + 
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" + 
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" + 
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.v_Nagl6.Linia_wydruku, 
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" + 
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" + 
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" + 
				"XXXXXXXXXXXXXXXXX")}, 
			new object[0], 
			new object[0]);
		
		// Set after the page-top block is appended, so later lines on this page are counted from 5
		// instead of continuing the previous page's count.
		parent.parent.parent.parent.vs_Nr_linii = 5;
		
		// {"Nr/typ":3,"kto_P":false,"pelny_opis":"CALC 'Poczatek_strony(UP)' (True)","pin_P":false,"state":"OK","frame":{"left":30,"top":900,"right":2918,"bottom":990},"name":"","number":8,"nr_inst":10}
		parent.parent.vs_pocz_str = true;
	}

	// Run the program which supplies all its control events

	public virtual void Run()
	{
		this.executionControl = new ExecutionControl('M', true, true, true, true);
		// Pushed before TaskInitialize and removed only after Terminate, so the control stays on
		// the stack while the header procedure runs.
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		// RowLoadData returns false for row 0, so ApplicationEvents is never reached and Run goes
		// straight to Terminate.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) 
			executionControl.ApplicationEvents();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	// Terminate, clean up file operations and tasks

	public virtual void Terminate()
	{
		if(ProgiNagl_strony_linia_2_PROC != null)
			ProgiNagl_strony_linia_2_PROC.Terminate();
	}

	// Close all forms this program created

	public virtual void CloseForm()
	{
		if(ProgiNagl_strony_linia_2_PROC != null)
			ProgiNagl_strony_linia_2_PROC.CloseForm();
	}
	
	// Data file section

	// Load the file data into file buffers

	public virtual bool RowLoadData(int RowNumber)
	{
		this.executionControl.DisableKeys = true;
		bool loadOK = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// The && false sends every call to the else branch. CurrentDataRow is recorded, keys are
		// re-enabled and false is returned, whatever DataInitialize reported.
		if(loadOK && false)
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

	private bool DataInitialize(int RowNumber)
	{   // {"plugin":"BASE_16_I/O_Foxpro","ver":"1.11"}
		return true;
	}

	// Task key processing

	public virtual bool ProcessKeys(bool sendKeyBack)
	{   // {"frm":{"AllowUpdate":false,"kInsert":false,"kDelete":false,"kEditField":false,"KeyPreview":false,"SaveOnExit":false},"enabled":true,"visible":false,"span":{"left":60,"top":60,"right":2880,"bottom":840},"name":"panPa","number":9,"nr_inst":23}
		// {"endFlowControl":" ","Nr/typ":19,"kto_P":false,"pelny_opis":"CALL Nagl_strony_linia_2_PROC ","task_key":["<Esc>","Procedura Controls\\speckeyesc"],"state":"OK","frame":{"left":30,"top":990,"right":2918,"bottom":1120},"name":"'IiNagl_strony_linia_2_PROC'","number":10,"nr_inst":24}
		if(ProgiNagl_strony_linia_2_PROC != null)
			ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
		// False is returned whether or not the header procedure handled the key.
		return false;
	}

}

}
