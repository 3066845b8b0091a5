/*
 * Spells a number held by the parent Petla_i_li0 as Polish words, one part per loop row, appending
 * each word to parent.i_tli0. Run calls RowLoadData before every row, and RowLoadData stops the
 * loop once parent.i_rli1.Obroty is no longer positive or Esc is pressed. RowInitialize splits off
 * the highest hundreds, tens or units part of that remainder, writes it to parent.i_rli and
 * parent.i_rli2, and reduces parent.i_rli1 by it. Each quotient is passed through an IiINT_PROC
 * program, and the instance is kept in ProgiINT_PROC so that Terminate, CloseForm and ProcessKeys
 * can forward to it.
 */
namespace EMat.iSlownie_PROC {
  using System;
  using System.Collections;
  using System.Windows.Forms;
  using LannoDex;
  using EMat.AllPrograms;
  using K = KMPRuntime.Lang.Keyboard;
  using T = KMPRuntime.Lang.Language;
  using U = KMPRuntime.Lang.Numbers;
  using Z = KMPRuntime.Lang.Strings;

  public class Petla_i_rli10 {

  	private const string format_POM_War_1 = "X";
  	private const string format_POM_War_2 = "X";

  	public KMPRuntime.Flow.ExecutionControl executionControl;

  	public KMPRuntime.Lang.FieldStack reflect;

  	/// <summary>
  	/// Set in RowInitialize when the remainder is at least 100. The F_SET delegate writes it
  	/// directly, without marking it dirty or raising eventUpdate_POM_War_1.
  	/// </summary>
  	public bool field_POM_War_1;
  	public bool isDirty_POM_War_1;

  	/// <summary>
  	/// Set in RowInitialize when the remainder is at least 20. The F_SET delegate writes it
  	/// directly, with no dirty mark or event.
  	/// </summary>
  	public bool field_POM_War_2;
  	public bool isDirty_POM_War_2;

  	/// <summary>
  	/// Owner whose i_rli1, i_rli2, i_rli, i_rtli and i_tli0 this class reads and rewrites.
  	/// RowLoadData and RowInitialize dereference it, so an instance made by the parameterless
  	/// constructor cannot run until parent is set.
  	/// </summary>
  	[KMPRuntime.Attribute.ParentProgram(false, true)]
  	public EMat.iSlownie_PROC.Petla_i_li0 parent;

  	/// <summary>
  	/// Replaced with a fresh instance from the class repository in every row that divides. When
  	/// Terminate runs, only the last one provided is still referenced.
  	/// </summary>
  	public EMat.AllPrograms.IiINT_PROC ProgiINT_PROC;

  	public event EventHandler eventUpdate_POM_War_1;
  	public event EventHandler eventUpdate_POM_War_2;

  	/// <summary>
  	/// Scratch value that holds the quotient before the IiINT_PROC call and its result after it.
  	/// </summary>
  	private DataObroty data_POM = new DataObroty();

  	// Constructor
  	public Petla_i_rli10() {
  		RegisterFields();
  	}

  	// Constructor
  	public Petla_i_rli10(
  			EMat.iSlownie_PROC.Petla_i_li0 parentControl) {
  		parent = parentControl;
  		RegisterFields();
  	}
		
  	public virtual string FormatPOM_War_1 {
  		get {
  			return format_POM_War_1;
  		}
  	}

  	/// <summary>
  	/// The setter marks the field dirty and raises the event only when the value actually changes;
  	/// assigning the same value again does neither.
  	/// </summary>
  	public virtual bool POM_War_1 {
  		get {
  			return field_POM_War_1;
  		}
  		set {
  			if (field_POM_War_1 != value) {
  				field_POM_War_1 = value;
  				isDirty_POM_War_1 = true;
  				if (eventUpdate_POM_War_1 != null) {
  					eventUpdate_POM_War_1(this, null);
  				}
  			}
  		}
  	}

  	public virtual string POM_War_1_String {
  		get {
  			return T.Str(POM_War_1, format_POM_War_1);
  		}
  		set {
  			POM_War_1 = T.ValBool(value, format_POM_War_1);
  		}
  	}
		
  	public virtual string FormatPOM_War_2 {
  		get {
  			return format_POM_War_2;
  		}
  	}

  	public virtual bool POM_War_2 {
  		get {
  			return field_POM_War_2;
  		}
  		set {
  			if (field_POM_War_2 != value) {
  				field_POM_War_2 = value;
  				isDirty_POM_War_2 = true;
  				if (eventUpdate_POM_War_2 != null) {
  					eventUpdate_POM_War_2(this, null);
  				}
  			}
  		}
  	}

  	public virtual string POM_War_2_String {
  		get {
  			return T.Str(POM_War_2, format_POM_War_2);
  		}
  		set {
  			POM_War_2 = T.ValBool(value, format_POM_War_2);
  		}
  	}

  	public virtual DataObroty POM {
  		get {
  			return data_POM;
  		}
  	}

  	// START KMP DESIGNER UNTOUCHABLE SECTION 131 {FIELDSTACK}
  	private void RegisterFields() {
  		reflect = new KMPRuntime.Lang.FieldStack(this, false);
  		// Each flag is exposed to the FieldStack by name with four delegates. P_SET goes through
  		// the property, so it marks dirty and raises the update event, while F_SET writes the
  		// backing field and does neither.
  		reflect.Register("POM War 1", null, typeof(bool),
  				delegate { // P_GET
  					return POM_War_1;
  				},
  				delegate(object val) { // P_SET
  					POM_War_1 =  (bool) val;
  				},
  				delegate(object val) { // F_SET
  					field_POM_War_1 =  (bool) val;
  				},
  				delegate { // IS_DIRTY
  					return isDirty_POM_War_1;
  				}
  		);
  		reflect.Register("POM War 2", null, typeof(bool),
  				delegate { // P_GET
  					return POM_War_2;
  				},
  				delegate(object val) { // P_SET
  					POM_War_2 =  (bool) val;
  				},
  				delegate(object val) { // F_SET
  					field_POM_War_2 =  (bool) val;
  				},
  				delegate { // IS_DIRTY
  					return isDirty_POM_War_2;
  				}
  		);
  		data_POM.Register(reflect, "POM");
  	}
  	// END KMP DESIGNER UNTOUCHABLE SECTION 131 {FIELDSTACK}

  	private void ResetDirty() {
  		// Called by RowLoadData on both of its return paths, so dirty flags reflect only changes
  		// made after the latest load.
  		isDirty_POM_War_1 = false;
  		isDirty_POM_War_2 = false;
  		POM.isDirty_Obroty = false;
  	}

  	/// <summary>
  	/// Create a new instance of the program connected to this parent.
  	/// </summary>
  	public static Petla_i_rli10 Provide(
  			EMat.iSlownie_PROC.Petla_i_li0 parentControl) {
  		return new Petla_i_rli10(parentControl);
  	}

  	// START KMP DESIGNER UNTOUCHABLE SECTION 16 {ROW_INITIALIZE}
  	private void RowInitialize() {
  		// Both flags come from the remainder before any branch changes it, so exactly one of the
  		// three branches below runs: at least 100, 20 to 99, or below 20.
  		POM_War_1 = (parent.i_rli1.Obroty >= 100);
  		POM_War_2 = (parent.i_rli1.Obroty >= 20);
  		if (POM_War_1) {
  			// Start 1
  			POM.Obroty = U.div(parent.i_rli1.Obroty, 100);
  			// The remainder divided by 100 goes to the INT program, and its P_Kwota.Obroty result
  			// becomes the hundreds part. For 347, if that result is 3, i_rli2 becomes 3, i_rli1
  			// drops to 47 and i_rli becomes 300.
  			ProgiINT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiINT_PROC>(this);
  			ProgiINT_PROC.Run(POM.Obroty);
  			POM.Obroty = ProgiINT_PROC.P_Kwota.Obroty;
  			parent.i_rli2.Obroty = POM.Obroty;
  			parent.i_rli1.Obroty = (parent.i_rli1.Obroty - (parent.i_rli2.Obroty * 100));
  			parent.i_rli.Obroty = (parent.i_rli2.Obroty * 100);
  		}
  		if (POM_War_2 && !(POM_War_1)) {
  			// Start 3
  			POM.Obroty = U.div(parent.i_rli1.Obroty, 10);
  			// Same steps with 10. For 47, if the INT program yields 4, i_rli1 drops to 7 and i_rli
  			// becomes 40.
  			ProgiINT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiINT_PROC>(this);
  			ProgiINT_PROC.Run(POM.Obroty);
  			POM.Obroty = ProgiINT_PROC.P_Kwota.Obroty;
  			parent.i_rli2.Obroty = POM.Obroty;
  			parent.i_rli1.Obroty = (parent.i_rli1.Obroty - (parent.i_rli2.Obroty * 10));
  			parent.i_rli.Obroty = (parent.i_rli2.Obroty * 10);
  		}
  		if (!(POM_War_1) && !(POM_War_2)) {
  			// Start 5
  			parent.i_rli.Obroty = parent.i_rli1.Obroty;
  			parent.i_rli2.Obroty = parent.i_rli1.Obroty;
  			parent.i_rli1.Obroty = 0;
  		}
  		// These are independent ifs on i_rli. Only 1 to 20, the tens 30 to 90 and the hundreds 100
  		// to 900 assign i_rtli.
  		if (parent.i_rli.Obroty == 1) {
  			parent.i_rtli = "jeden";
  		}
  		if (parent.i_rli.Obroty == 2) {
  			parent.i_rtli = "dwa";
  		}
  		if (parent.i_rli.Obroty == 3) {
  			parent.i_rtli = "trzy";
  		}
  		if (parent.i_rli.Obroty == 4) {
  			parent.i_rtli = "cztery";
  		}
  		if (parent.i_rli.Obroty == 5) {
  			parent.i_rtli = "pięć";
  		}
  		if (parent.i_rli.Obroty == 6) {
  			parent.i_rtli = "sześć";
  		}
  		if (parent.i_rli.Obroty == 7) {
  			parent.i_rtli = "siedem";
  		}
  		if (parent.i_rli.Obroty == 8) {
  			parent.i_rtli = "osiem";
  		}
  		if (parent.i_rli.Obroty == 9) {
  			parent.i_rtli = "dziewięć";
  		}
  		if (parent.i_rli.Obroty == 10) {
  			parent.i_rtli = "dziesięć";
  		}
  		if (parent.i_rli.Obroty == 11) {
  			parent.i_rtli = "jedenaście";
  		}
  		if (parent.i_rli.Obroty == 12) {
  			parent.i_rtli = "dwanaście";
  		}
  		if (parent.i_rli.Obroty == 13) {
  			parent.i_rtli = "trzynaście";
  		}
  		if (parent.i_rli.Obroty == 14) {
  			parent.i_rtli = "czternaście";
  		}
  		if (parent.i_rli.Obroty == 15) {
  			parent.i_rtli = "piętnaście";
  		}
  		if (parent.i_rli.Obroty == 16) {
  			parent.i_rtli = "szesnaście";
  		}
  		if (parent.i_rli.Obroty == 17) {
  			parent.i_rtli = "siedemnaście";
  		}
  		if (parent.i_rli.Obroty == 18) {
  			parent.i_rtli = "osiemnaście";
  		}
  		if (parent.i_rli.Obroty == 19) {
  			parent.i_rtli = "dziewiętnaście";
  		}
  		if (parent.i_rli.Obroty == 20) {
  			parent.i_rtli = "dwadzieścia";
  		}
  		if (parent.i_rli.Obroty == 30) {
  			parent.i_rtli = "trzydzieści";
  		}
  		if (parent.i_rli.Obroty == 40) {
  			parent.i_rtli = "czterdzieści";
  		}
  		if (parent.i_rli.Obroty == 50) {
  			parent.i_rtli = "pięćdziesiąt";
  		}
  		if (parent.i_rli.Obroty == 60) {
  			parent.i_rtli = "sześćdziesiąt";
  		}
  		if (parent.i_rli.Obroty == 70) {
  			parent.i_rtli = "siedemdziesiąt";
  		}
  		if (parent.i_rli.Obroty == 80) {
  			parent.i_rtli = "osiemdziesiąt";
  		}
  		if (parent.i_rli.Obroty == 90) {
  			parent.i_rtli = "dziewięćdziesiąt";
  		}
  		if (parent.i_rli.Obroty == 100) {
  			parent.i_rtli = "sto";
  		}
  		if (parent.i_rli.Obroty == 200) {
  			parent.i_rtli = "dwieście";
  		}
  		if (parent.i_rli.Obroty == 300) {
  			parent.i_rtli = "trzysta";
  		}
  		if (parent.i_rli.Obroty == 400) {
  			parent.i_rtli = "czterysta";
  		}
  		if (parent.i_rli.Obroty == 500) {
  			parent.i_rtli = "pięćset";
  		}
  		if (parent.i_rli.Obroty == 600) {
  			parent.i_rtli = "sześćset";
  		}
  		if (parent.i_rli.Obroty == 700) {
  			parent.i_rtli = "siedemset";
  		}
  		if (parent.i_rli.Obroty == 800) {
  			parent.i_rtli = "osiemset";
  		}
  		if (parent.i_rli.Obroty == 900) {
  			parent.i_rtli = "dziewięćset";
  		}
  		// Each row appends a space and the current word. With the INT results above, 347 takes
  		// three rows and i_tli0 ends with "trzysta czterdzieści siedem".
  		parent.i_tli0 = (Z.STrim(parent.i_tli0) + (" " + Z.STrim(parent.i_rtli)));
  	}
  	// END KMP DESIGNER UNTOUCHABLE SECTION

  	// START KMP DESIGNER UNTOUCHABLE SECTION 6 {MAIN}
  	/// <summary>
  	/// Run the program.
  	/// </summary>
  	public virtual void Run() {
  		// The ExecutionControl stays on the form stack for the whole loop and is removed only
  		// after Terminate. RowLoadData runs before RowInitialize, so the exit test sees the
  		// remainder left by the previous row.
  		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
  		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
  		int cor_i = 0;
  		while (RowLoadData(cor_i)) {
  			RowInitialize();
  			executionControl.ApplicationEvents();
  			cor_i++;
  		}
  		Terminate();
  		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
  	}
  	// END KMP DESIGNER UNTOUCHABLE SECTION

  	// START KMP DESIGNER UNTOUCHABLE SECTION 27 {GEN_FUNCTION}
  	/// <summary>
  	/// Free resources taken by this program.
  	/// </summary>
  	public virtual void Terminate() {
  		// Shuts down only the INT program instance still held from the last dividing row.
  		if (ProgiINT_PROC != null) {
  			ProgiINT_PROC.Terminate();
  		}
  		CloseForm();
  	}
  	
  	/// <summary>
  	/// Close window of this program if it is opened.
  	/// </summary>
  	public virtual void CloseForm() {
  		if (ProgiINT_PROC != null) {
  			ProgiINT_PROC.CloseForm();
  		}
  	}
  	
  	/// <summary>
  	/// Load row into the data structure.
  	/// </summary>
  	/// <returns>False if there were no more rows to load.</returns>
  	public virtual bool RowLoadData(int RowNumber) {
  		// Keys are disabled while the row loads and re-enabled on both return paths.
  		executionControl.DisableKeys = true;
  		bool dataInitOk = DataInitialize(RowNumber);
  		executionControl.CurrentDataRow = RowNumber;
  		// The loop ends when the remainder is zero or below, or when the Esc key check reports a
  		// press. DataInitialize always returns true, so only this test decides.
  		bool eof = !(parent.i_rli1.Obroty > 0) || K.PoolEscKey();
  		if (dataInitOk && !eof) {
  			ResetDirty();
  			executionControl.DisableKeys = false;
  			return true;
  		} else {
  			ResetDirty();
  			executionControl.DisableKeys = false;
  			return false;
  		}
  	}
  	
  	/// <summary>
  	/// Initialize the data structure.
  	/// </summary>
  	/// <returns>False to skip this row.</returns>
  	private bool DataInitialize(int RowNumber) {
  		return true;
  	}
  	
  	/// <summary>
  	/// Run the functions of subroutines with doLine switched on.
  	/// </summary>
  	/// <returns>True if the screen has to be rebuilt, false if only data has been changed.</returns>
  	public virtual bool ProcessKeys(bool sendKeyBack) {
  		// Forwards key processing to the held INT program and ignores its result, so this method
  		// always returns false.
  		if (ProgiINT_PROC != null) {
  			ProgiINT_PROC.ProcessKeys(sendKeyBack);
  		}
  		return false;
  	}
  	// END KMP DESIGNER UNTOUCHABLE SECTION
  }
}
