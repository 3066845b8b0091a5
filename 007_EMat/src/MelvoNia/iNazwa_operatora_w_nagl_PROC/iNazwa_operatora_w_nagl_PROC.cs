namespace EMat.iNazwa_operatora_w_nagl_PROC {
  using System;
  using System.Collections;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using LannoDex;
  using EMat.AllPrograms;
  using K = KMPRuntime.Lang.Keyboard;
  using T = KMPRuntime.Lang.Language;
  using U = KMPRuntime.Lang.Numbers;
  using Z = KMPRuntime.Lang.Strings;

  public class iNazwa_operatora_w_nagl_PROC : 
  		EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC {

  	private const string format_P_Dlugosc_55 = "###";

  	public KMPRuntime.Flow.ExecutionControl executionControl;

  	public KMPRuntime.Lang.FieldStack reflect;

  	public int field_P_Dlugosc_55;
  	public bool isDirty_P_Dlugosc_55;

  	private DataLinia_wydruku data_RET_Linia = new DataLinia_wydruku();

  	[ParentProgram(true, true)]
  	public object parent;

  	public event EventHandler eventUpdate_P_Dlugosc_55;

  	// Constructor
  	public iNazwa_operatora_w_nagl_PROC() {
  		RegisterFields();
  	}

  	// Constructor
  	public iNazwa_operatora_w_nagl_PROC(
  			object parentControl) {
  		parent = parentControl;
  		RegisterFields();
  	}

  	// START KMP DESIGNER UNTOUCHABLE SECTION 131 {FIELDSTACK}
  	public virtual DataLinia_wydruku RET_Linia {
  		get {
  			return data_RET_Linia;
  		}
  	}

  	public virtual string FormatP_Dlugosc_55 {
  		get {
  			return format_P_Dlugosc_55;
  		}
  	}

  	public virtual int P_Dlugosc_55 {
  		get {
  			return field_P_Dlugosc_55;
  		}
  		set {
  			if (field_P_Dlugosc_55 != value) {
  				field_P_Dlugosc_55 = value;
  				isDirty_P_Dlugosc_55 = true;
  				if (eventUpdate_P_Dlugosc_55 != null) {
  					eventUpdate_P_Dlugosc_55(this, null);
  				}
  			}
  		}
  	}

  	public virtual string P_Dlugosc_55_String {
  		get {
  			return T.Str(P_Dlugosc_55, format_P_Dlugosc_55);
  		}
  		set {
  			P_Dlugosc_55 = T.ValInt(value, 
  					format_P_Dlugosc_55);
  		}
  	}
  	// END KMP DESIGNER UNTOUCHABLE SECTION 131 {FIELDSTACK}

  	// START KMP DESIGNER UNTOUCHABLE SECTION 130 {FIELDSTACK_RES}
  	private void RegisterFields() {
  		reflect = new KMPRuntime.Lang.FieldStack(this, true);
  		data_RET_Linia.Register(reflect, "RET Linia");
  		reflect.Register("[P - Dlugosc (55)]", null, typeof(int),
  				delegate { // P_GET
  					return P_Dlugosc_55;
  				},
  				delegate(object val) { // P_SET
  					P_Dlugosc_55 =  (int) val;
  				},
  				delegate(object val) { // F_SET
  					field_P_Dlugosc_55 =  (int) val;
  				},
  				delegate { // IS_DIRTY
  					return isDirty_P_Dlugosc_55;
  				}
  		);
  	}
  	// END KMP DESIGNER UNTOUCHABLE SECTION 130 {FIELDSTACK_RES}

  	private void ResetDirty() {
  		RET_Linia.isDirty_Linia_wydruku = false;
  		isDirty_P_Dlugosc_55 = false;
  	}

  	/// <summary>
  	/// Create a new instance of the program connected to this parent.
  	/// </summary>
  	public static EMat.iNazwa_operatora_w_nagl_PROC.iNazwa_operatora_w_nagl_PROC Provide(
  			object parentControl) {
  		return new EMat.iNazwa_operatora_w_nagl_PROC.iNazwa_operatora_w_nagl_PROC(parentControl);
  	}

  	// START KMP DESIGNER UNTOUCHABLE SECTION 33 {TASK_INITIALIZE}
  	private void TaskInitialize() {
  		// Zero means no width was passed in, so the default line width of 55 applies; a width
  		// passed explicitly through Run keeps its value.
  		if (P_Dlugosc_55 == 0) {
  			P_Dlugosc_55 = 55;
  		}
  	}
  	// END KMP DESIGNER UNTOUCHABLE SECTION

  	// START KMP DESIGNER UNTOUCHABLE SECTION 32 {TASK_FINALIZE}
  	private void TaskFinalize() {
  		// User(1) is the full name and User(0) is the login, which is shown in upper case; with no
  		// full name only the login appears.
  		if (!Z.StrEquals(Z.STrim(KMPRuntime.Auth.Users.User(1)), "")) {
  			// Start 1
  			RET_Linia.Linia_wydruku = ("Operator (" + (Z.STrim(KMPRuntime.Auth.Users.User(0).ToUpper()) + ("): " + Z.STrim(KMPRuntime.Auth.Users.User(1)))));
  		}
  		if (Z.StrEquals(Z.STrim(KMPRuntime.Auth.Users.User(1)), "")) {
  			// Start 2
  			RET_Linia.Linia_wydruku = ("Operator: " + Z.STrim(KMPRuntime.Auth.Users.User(0).ToUpper()));
  		}
  		// Left-pads to P_Dlugosc_55 so that the text ends at the right margin. Example: a
  		// 30-character text at width 55 gets 25 leading spaces.
  		RET_Linia.Linia_wydruku = (Z.Repeat(" ", (P_Dlugosc_55 - Z.SLength(Z.STrim(RET_Linia.Linia_wydruku)))) + Z.STrim(RET_Linia.Linia_wydruku));
  		// First fallback: when "Operator (LOGIN): Full Name" does not fit, the login is dropped
  		// and only "Operator: Full Name" is kept.
  		if (Z.SLength(Z.STrim(RET_Linia.Linia_wydruku)) > P_Dlugosc_55) {
  			// Start 3
  			if (!Z.StrEquals(Z.STrim(KMPRuntime.Auth.Users.User(1)), "")) {
  				// Start 3.1
  				RET_Linia.Linia_wydruku = ("Operator: " + Z.STrim(KMPRuntime.Auth.Users.User(1)));
  			}
  			if (Z.StrEquals(Z.STrim(KMPRuntime.Auth.Users.User(1)), "")) {
  				// Start 3.2
  				RET_Linia.Linia_wydruku = ("Operator: " + Z.STrim(KMPRuntime.Auth.Users.User(0).ToUpper()));
  			}
  			RET_Linia.Linia_wydruku = (Z.Repeat(" ", (P_Dlugosc_55 - Z.SLength(Z.STrim(RET_Linia.Linia_wydruku)))) + Z.STrim(RET_Linia.Linia_wydruku));
  			// Second fallback: the "Operator: " prefix is dropped too, leaving just the name, or
  			// the login if there is no name. No further shortening happens, so a name still longer
  			// than the width is kept as it is.
  			if (Z.SLength(Z.STrim(RET_Linia.Linia_wydruku)) > P_Dlugosc_55) {
  				// Start 4
  				if (!Z.StrEquals(Z.STrim(KMPRuntime.Auth.Users.User(1)), "")) {
  					// Start 4.1
  					RET_Linia.Linia_wydruku = KMPRuntime.Auth.Users.User(1);
  				}
  				if (Z.StrEquals(Z.STrim(KMPRuntime.Auth.Users.User(1)), "")) {
  					// Start 4.2
  					RET_Linia.Linia_wydruku = Z.STrim(KMPRuntime.Auth.Users.User(0).ToUpper());
  				}
  				RET_Linia.Linia_wydruku = (Z.Repeat(" ", (P_Dlugosc_55 - Z.SLength(Z.STrim(RET_Linia.Linia_wydruku)))) + Z.STrim(RET_Linia.Linia_wydruku));
  			}
  		}
  	}
  	// END KMP DESIGNER UNTOUCHABLE SECTION

  	// START KMP DESIGNER UNTOUCHABLE SECTION 6 {MAIN}
  	/// <summary>
  	/// Run the program.
  	/// </summary>
  	public virtual void Run() {
  		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
  		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
  		TaskInitialize();
  		int cor_i = 0;
  		// Only one row is ever loaded, because RowLoadData returns false once CurrentDataRow is no
  		// longer -1; the header is built once, in TaskFinalize after the loop.
  		while (RowLoadData(cor_i)) {
  			executionControl.ApplicationEvents();
  			cor_i++;
  		}
  		TaskFinalize();
  		Terminate();
  		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
  	}

  	/// <summary>
  	/// Run the program.
  	/// </summary>
  	public virtual void Run(
  			string ParamRET_Linia) {
  		// Seeds the return field directly, bypassing the property setter, so no dirty flag or
  		// update event is raised before the run.
  		RET_Linia.field_Linia_wydruku = T.ZeroStr(
  				ParamRET_Linia,
  				RET_Linia.FormatLinia_wydruku
  		);
  
  		Run();
  	}

  	/// <summary>
  	/// Run the program.
  	/// </summary>
  	public virtual void Run(
  			string ParamRET_Linia,
  			Nullable<int> ParamP_Dlugosc_55) {
  		RET_Linia.field_Linia_wydruku = T.ZeroStr(
  				ParamRET_Linia,
  				RET_Linia.FormatLinia_wydruku
  		);
  		// A null width leaves the current field value in place, and TaskInitialize then replaces 0
  		// with 55.
  		if (ParamP_Dlugosc_55 != null) {
  			field_P_Dlugosc_55 = ParamP_Dlugosc_55.Value;
  		}
  
  		Run();
  	}
  	// END KMP DESIGNER UNTOUCHABLE SECTION

  	// START KMP DESIGNER UNTOUCHABLE SECTION 27 {GEN_FUNCTION}
  	/// <summary>
  	/// Free resources taken by this program.
  	/// </summary>
  	public virtual void Terminate() {
  		CloseForm();
  	}
  	
  	/// <summary>
  	/// Close window of this program if it is opened.
  	/// </summary>
  	public virtual void CloseForm() {
  	}
  	
  	/// <summary>
  	/// Load row into the data structure.
  	/// </summary>
  	/// <returns>False if there were no more rows to load.</returns>
  	public virtual bool RowLoadData(int RowNumber) {
  		executionControl.DisableKeys = true;
  		bool dataInitOk;
  		bool ifResult1 = true;
  		// The first call is expected to find CurrentDataRow at -1; after one row has been loaded,
  		// this check ends the loop.
  		if (executionControl.CurrentDataRow != -1) {
  			if (ifResult1) {
  				executionControl.DisableKeys = false;
  				return false;
  			}
  		}
  		dataInitOk = DataInitialize(RowNumber);
  		executionControl.CurrentDataRow = RowNumber;
  		if (dataInitOk) {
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
  		return false;
  	}
  	// END KMP DESIGNER UNTOUCHABLE SECTION
  }
}
