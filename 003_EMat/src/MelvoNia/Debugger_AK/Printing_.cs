/*
 * Runs a "Printing...Please Wait" dialog that writes a text report, with a header, one detail line
 * per row and a footer, through a TextOutputEngine to the parent's Output_File_Name. Run builds
 * the ExecutionControl, registers the update handlers and shows the dialog; InitializeForm, which
 * is registered as the FormInitMethod, writes the header, queries tableVariables and then loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize for each row. For every row, the name,
 * type, modified flag and current value of a variable are looked up by number through the
 * FieldStack `reflect`. Property setters keep dirty flags and raise update events, and those
 * events re-derive dependent fields and refresh the count shown on the form. Terminate is guarded
 * against re-entry; it writes the footer, closes the form and generates the output.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
namespace EMat.Debugger_AK
{
	public class Printing_:Form
	{
		/// <summary>
		/// Display masks handed to Language.ZeroStr, Str and Val*; the mask lengths set how wide
		/// each field is when stored and when printed.
		/// </summary>
		private const string format_PRange = "####";
		private const string format_Variable_Name = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_File_Name = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Field_Name = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Attribute = "X";
		private const string format_Modified = "X";
		private const string format_Value = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Created in Run; BindControls returns early while it is still null, so property changes
		/// made before Run do not touch the controls.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Named-field registry built in RegisterFields; the row methods use it to look up a
		/// variable's name, type, modified flag and current value by Variable_No.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		public TextOutputEngine IOReport_Output;
		/// <summary>
		/// Holds the Watch and Variable_No columns of the row currently loaded; its update events
		/// drive the re-derivation of the other fields.
		/// </summary>
		public LannoDex.TableVariables tableVariables = new LannoDex.TableVariables();
		public int field_PRange;
		/// <summary>
		/// Field strings start from ZeroStr of an empty string so they already have the same form
		/// the setters store.
		/// </summary>
		public string field_Variable_Name = Language.ZeroStr("",format_Variable_Name);
		public string field_File_Name = Language.ZeroStr("",format_File_Name);
		public string field_Field_Name = Language.ZeroStr("",format_Field_Name);
		public string field_Attribute = Language.ZeroStr("",format_Attribute);
		/// <summary>
		/// Value list passed to Language.Str when the Attribute column of the detail line is
		/// printed.
		/// </summary>
		public string[] range_Attribute = new string[]
		                                  {
		                                  	"Alpha",
		                                  	"Numeric",
		                                  	"Logical",
		                                  	"Date",
		                                  	"Time",
		                                  	"Memo",
		                                  	"Image",
		                                  };
		/// <summary>
		/// Yes/No list used both to parse Modified_String and to print Modified on the detail line.
		/// </summary>
		public string[] range_Modified = new string[]
		                                 {
		                                 	"Yes",
		                                 	"No",
		                                 };
		public bool field_Modified;
		public string field_Value = Language.ZeroStr("",format_Value);
		/// <summary>
		/// Set by each property setter on a real change and cleared by ResetDirty once a row has
		/// been loaded, so loaded values do not count as edits.
		/// </summary>
		public bool isDirty_PRange;
		public bool isDirty_Variable_Name;
		public bool isDirty_File_Name;
		public bool isDirty_Field_Name;
		public bool isDirty_Attribute;
		public bool isDirty_Modified;
		public bool isDirty_Value;
		/// <summary>
		/// Required at run time: Run reads parent.Output_File_Name, and the report sections read
		/// header data from parent.parent.
		/// </summary>
		[ParentProgram(false,true)]
		public Print parent;
		/// <summary>
		/// Query source returned by tableVariables.GetSource in InitDatabase; it stays null if
		/// GetSource returns null, and DataInitialize then reports that no row is available.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableVariables;
		/// <summary>
		/// Report section objects created in Run and set back to null after the output has been
		/// generated.
		/// </summary>
		Report_Printing__Report_Header textDataPrinting__Report_Header;
		Report_Printing__Report_Footer textDataPrinting__Report_Footer;
		Report_Printing__Detail_Line textDataPrinting__Detail_Line;
		public WideLabel LabelVariables_Printed;
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Cursor-park controls placed off screen; recordInitControl is hidden at the start of each
		/// row, and the TabIndex of recordFinalizeControl is what PerformGUI checks for.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Backing delegates for the eventUpdate_* events; each setter invokes its delegate only
		/// after the value has really changed.
		/// </summary>
		EventHandler onUpdate_PRange;
		EventHandler onUpdate_Variable_Name;
		EventHandler onUpdate_File_Name;
		EventHandler onUpdate_Field_Name;
		EventHandler onUpdate_Attribute;
		EventHandler onUpdate_Modified;
		EventHandler onUpdate_Value;
		IContainer components = null;
		
		/// <summary>
		/// Leaves parent null, so Run would fail on parent.Output_File_Name unless parent is
		/// assigned first.
		/// </summary>
		public Printing_()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// InitializeComponent must run before RegisterFields, and parent is assigned in between so
		/// it is already set when the fields are registered.
		/// </summary>
		public Printing_(Print parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string FormatPRange
		{
			get
			{
				return format_PRange;
			}
		}
		
		/// <summary>
		/// Upper bound on Variable_No in the row query; InitDatabase reads it when it builds the
		/// Variable_NoMax parameter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int PRange
		{
			get
			{
				return field_PRange;
			}
			set
			{
				// An assignment of the same value does nothing: no dirty flag is set and no event
				// fires. The other setters follow the same rule.
				if (field_PRange != value)
				{
					field_PRange = value;
					isDirty_PRange = true;
					if (onUpdate_PRange != null)
					{
						onUpdate_PRange.Invoke(this,null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text view of PRange: printed with the four-character mask, and parsed back through
		/// Language.ValInt into the int setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PRange_String
		{
			get
			{
				return Language.Str(PRange,format_PRange);
			}
			set
			{
				PRange = Language.ValInt(value,format_PRange,null,0);
			}
		}
		
		public virtual string FormatVariable_Name
		{
			get
			{
				return format_Variable_Name;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Variable_Name
		{
			get
			{
				return field_Variable_Name;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before the comparison, so a value
				// that differs only in a way ZeroStr removes counts as unchanged.
				if (field_Variable_Name != Language.ZeroStr(value,format_Variable_Name))
				{
					field_Variable_Name = Language.ZeroStr(value,format_Variable_Name);
					isDirty_Variable_Name = true;
					if (onUpdate_Variable_Name != null)
					{
						onUpdate_Variable_Name.Invoke(this,null);
					}
				}
			}
		}
		
		public virtual string FormatFile_Name
		{
			get
			{
				return format_File_Name;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string File_Name
		{
			get
			{
				return field_File_Name;
			}
			set
			{
				if (field_File_Name != Language.ZeroStr(value,format_File_Name))
				{
					field_File_Name = Language.ZeroStr(value,format_File_Name);
					isDirty_File_Name = true;
					if (onUpdate_File_Name != null)
					{
						onUpdate_File_Name.Invoke(this,null);
					}
				}
			}
		}
		
		public virtual string FormatField_Name
		{
			get
			{
				return format_Field_Name;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Field_Name
		{
			get
			{
				return field_Field_Name;
			}
			set
			{
				if (field_Field_Name != Language.ZeroStr(value,format_Field_Name))
				{
					field_Field_Name = Language.ZeroStr(value,format_Field_Name);
					isDirty_Field_Name = true;
					if (onUpdate_Field_Name != null)
					{
						onUpdate_Field_Name.Invoke(this,null);
					}
				}
			}
		}
		
		public virtual string FormatAttribute
		{
			get
			{
				return format_Attribute;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Attribute
		{
			get
			{
				return field_Attribute;
			}
			set
			{
				if (field_Attribute != Language.ZeroStr(value,format_Attribute))
				{
					field_Attribute = Language.ZeroStr(value,format_Attribute);
					isDirty_Attribute = true;
					if (onUpdate_Attribute != null)
					{
						onUpdate_Attribute.Invoke(this,null);
					}
				}
			}
		}
		
		public virtual string FormatModified
		{
			get
			{
				return format_Modified;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Modified
		{
			get
			{
				return field_Modified;
			}
			set
			{
				if (field_Modified != value)
				{
					field_Modified = value;
					isDirty_Modified = true;
					if (onUpdate_Modified != null)
					{
						onUpdate_Modified.Invoke(this,null);
					}
				}
			}
		}
		
		/// <summary>
		/// Maps true to "Yes" and false to "No", the same pair that range_Modified supplies when
		/// parsing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Modified_String
		{
			get
			{
				if (Modified)
				{
					return "Yes";
				}
				if (!Modified)
				{
					return "No";
				}
				return "";
			}
			set
			{
				// Parses the text against range_Modified; the last argument, false, is what
				// ValBool receives as its fallback.
				Modified = Language.ValBool(value,format_Modified,range_Modified,false);
			}
		}
		
		public virtual string FormatValue
		{
			get
			{
				return format_Value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Value
		{
			get
			{
				return field_Value;
			}
			set
			{
				if (field_Value != Language.ZeroStr(value,format_Value))
				{
					field_Value = Language.ZeroStr(value,format_Value);
					isDirty_Value = true;
					if (onUpdate_Value != null)
					{
						onUpdate_Value.Invoke(this,null);
					}
				}
			}
		}
		
		/// <summary>
		/// The add and remove accessors carry MethodImplOptions.Synchronized, so subscribing and
		/// unsubscribing lock on this instance and are serialised across threads; the six events
		/// below repeat the same pattern.
		/// </summary>
		public event EventHandler eventUpdate_PRange
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onUpdate_PRange += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onUpdate_PRange -= value;
			}
		}
		
		public event EventHandler eventUpdate_Variable_Name
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onUpdate_Variable_Name += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onUpdate_Variable_Name -= value;
			}
		}
		
		public event EventHandler eventUpdate_File_Name
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onUpdate_File_Name += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onUpdate_File_Name -= value;
			}
		}
		
		public event EventHandler eventUpdate_Field_Name
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onUpdate_Field_Name += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onUpdate_Field_Name -= value;
			}
		}
		
		public event EventHandler eventUpdate_Attribute
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onUpdate_Attribute += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onUpdate_Attribute -= value;
			}
		}
		
		public event EventHandler eventUpdate_Modified
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onUpdate_Modified += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onUpdate_Modified -= value;
			}
		}
		
		public event EventHandler eventUpdate_Value
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onUpdate_Value += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onUpdate_Value -= value;
			}
		}
		
		/// <summary>
		/// Handler for a change of tableVariables.Variable_No. Setting Variable_Name raises
		/// Update_Variable_Name, which fills File_Name and Field_Name, and setting Attribute raises
		/// Update_Attribute, so Value can be computed twice in one call.
		/// </summary>
		void Update_Variable_NoTableVariables(object sender,EventArgs e)
		{
			Variable_Name = reflect.FieldName(tableVariables.Variable_No);
			Attribute = reflect.FieldType(tableVariables.Variable_No);
			Modified = reflect.FieldMod(tableVariables.Variable_No);
			// Value is rendered by type code: an empty Attribute gives "", N gives a number with
			// mask 14.4L, D gives DD/MM/YYYY, T gives HH:MM:SS, L gives "TRUE" or "FALSE", and any
			// other code reads the value as a string. The same expression appears in
			// Update_Attribute and in both branches of DataInitialize, so a change has to be made
			// in all four places.
			Value = !Strings.StrEquals(Attribute,"") ? Strings.StrEquals(Attribute,"N") ? Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No),"14.4L") : Strings.StrEquals(Attribute,"D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No),"DD/MM/YYYY") : Strings.StrEquals(Attribute,"T") ? Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No),"HH:MM:SS") : Strings.StrEquals(Attribute,"L") ? reflect.FieldGetCurr<bool>(tableVariables.Variable_No) ? "TRUE" : "FALSE" : reflect.FieldGetCurr<string>(tableVariables.Variable_No) : "";
			BindControls();
		}
		
		/// <summary>
		/// Splits Variable_Name at the position that SIndexOf reports for "." into a file part and
		/// a field part.
		/// </summary>
		void Update_Variable_Name(object sender,EventArgs e)
		{
			// Text before the dot goes to File_Name; the -1 keeps the dot itself out.
			File_Name = Strings.LeftSubstring(Variable_Name,Strings.SIndexOf(Variable_Name,".") - 1);
			// At most 20 characters after the dot go to Field_Name, which matches the 20-character
			// format_Field_Name mask.
			Field_Name = Strings.SSubstring(Variable_Name,Strings.SIndexOf(Variable_Name,".") + 1,20);
			BindControls();
		}
		
		/// <summary>
		/// Recomputes Value whenever the type code changes, so the rendering always follows the
		/// current Attribute.
		/// </summary>
		void Update_Attribute(object sender,EventArgs e)
		{
			Value = !Strings.StrEquals(Attribute,"") ? Strings.StrEquals(Attribute,"N") ? Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No),"14.4L") : Strings.StrEquals(Attribute,"D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No),"DD/MM/YYYY") : Strings.StrEquals(Attribute,"T") ? Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No),"HH:MM:SS") : Strings.StrEquals(Attribute,"L") ? reflect.FieldGetCurr<bool>(tableVariables.Variable_No) ? "TRUE" : "FALSE" : reflect.FieldGetCurr<string>(tableVariables.Variable_No) : "";
			BindControls();
		}
		
		/// <summary>
		/// Wires the chain of re-derivations: Variable_No updates Variable_Name and the rest,
		/// Variable_Name updates File_Name and Field_Name, and Attribute updates Value. Every other
		/// change just refreshes the controls. It must be balanced by UnregisterUpdateHandlers, or
		/// handlers pile up and fire several times.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			onUpdate_PRange += BindControls;
			tableVariables.eventUpdate_Watch += BindControls;
			tableVariables.eventUpdate_Variable_No += Update_Variable_NoTableVariables;
			onUpdate_Variable_Name += Update_Variable_Name;
			onUpdate_File_Name += BindControls;
			onUpdate_Field_Name += BindControls;
			onUpdate_Attribute += Update_Attribute;
			onUpdate_Modified += BindControls;
			onUpdate_Value += BindControls;
		}
		
		/// <summary>
		/// Mirror of RegisterUpdateHandlers; DataInitialize and Terminate call it so that bulk
		/// assignments do not set off the derivation chain.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			onUpdate_PRange -= BindControls;
			tableVariables.eventUpdate_Watch -= BindControls;
			tableVariables.eventUpdate_Variable_No -= Update_Variable_NoTableVariables;
			onUpdate_Variable_Name -= Update_Variable_Name;
			onUpdate_File_Name -= BindControls;
			onUpdate_Field_Name -= BindControls;
			onUpdate_Attribute -= Update_Attribute;
			onUpdate_Modified -= BindControls;
			onUpdate_Value -= BindControls;
		}
		
		/// <summary>
		/// Registers every field with the FieldStack under a display name and type, with a getter,
		/// a setter that goes through the property (so dirty flags and events apply), a raw setter
		/// on the backing field, and a dirty test.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			// P:Range is registered first, then tableVariables adds Watch and Variable_No, then
			// the six derived fields follow in this order.
			reflect.Register("P:Range",null,typeof(int),new FieldStack.GetValue((()=>PRange)),new FieldStack.SetValue(((val)=>PRange = (int) val)),new FieldStack.SetValue(((val)=>field_PRange = (int) val)),new FieldStack.IsDirty((()=>isDirty_PRange)));
			tableVariables.RegisterWatch(reflect);
			tableVariables.RegisterVariable_No(reflect);
			reflect.Register("Variable Name",null,typeof(string),new FieldStack.GetValue((()=>Variable_Name)),new FieldStack.SetValue(((val)=>Variable_Name = (string) val )),new FieldStack.SetValue(((val)=>field_Variable_Name = (string) val)),new FieldStack.IsDirty((()=>isDirty_Variable_Name)));
			reflect.Register("File Name",null,typeof(string),new FieldStack.GetValue((()=>File_Name)),new FieldStack.SetValue(((val)=>File_Name = (string) val )),new FieldStack.SetValue(((val)=>field_File_Name = (string) val)),new FieldStack.IsDirty((()=>isDirty_File_Name)));
			reflect.Register("Field Name",null,typeof(string),new FieldStack.GetValue((()=>Field_Name)),new FieldStack.SetValue(((val)=>Field_Name = (string) val )),new FieldStack.SetValue(((val)=>field_Field_Name = (string) val)),new FieldStack.IsDirty((()=>isDirty_Field_Name)));
			reflect.Register("Attribute",null,typeof(string),new FieldStack.GetValue((()=>Attribute)),new FieldStack.SetValue(((val)=>Attribute = (string) val )),new FieldStack.SetValue(((val)=>field_Attribute = (string) val)),new FieldStack.IsDirty((()=>isDirty_Attribute)));
			reflect.Register("Modified",null,typeof(bool),new FieldStack.GetValue((()=>Modified)),new FieldStack.SetValue(((val)=>Modified = (bool) val )),new FieldStack.SetValue(((val)=>field_Modified = (bool) val)),new FieldStack.IsDirty((()=>isDirty_Modified)));
			reflect.Register("Value",null,typeof(string),new FieldStack.GetValue((()=>Value)),new FieldStack.SetValue(((val)=>Value = (string) val )),new FieldStack.SetValue(((val)=>field_Value = (string) val)),new FieldStack.IsDirty((()=>isDirty_Value)));
		}
		
		/// <summary>
		/// Clears the form's seven dirty flags and then those of the table, so both sides agree
		/// after a load.
		/// </summary>
		void ResetDirty()
		{
			isDirty_PRange = false;
			isDirty_Variable_Name = false;
			isDirty_File_Name = false;
			isDirty_Field_Name = false;
			isDirty_Attribute = false;
			isDirty_Modified = false;
			isDirty_Value = false;
			tableVariables.ResetDirty();
		}
		
		/// <summary>
		/// Factory that builds the form for a given parent; it is the same as calling the parent
		/// constructor.
		/// </summary>
		public static Printing_ Provide(Print parentControl)
		{
			return new Printing_(parentControl);
		}
		
		/// <summary>
		/// Writes the report header once, before the query runs; BindControls is switched off
		/// meanwhile so the controls are not refreshed partway through.
		/// </summary>
		void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The header gets the same nine page values in both arrays: date, user, time, page
			// number, task path, menu path, level, mode and view-modified, all read from
			// parent.parent.
			IOReport_Output.Append(typeof(Report_Printing__Report_Header),new object []
			                                                                                {
			                                                                                	Language.Str((object) DateTime.Now,"##/##/##"),
			                                                                                	Language.Str(Users.User(0),"XXXXXXXXXX"),
			                                                                                	Language.Str((object) Dates.Time(),"HH:MM:SS"),
			                                                                                	Language.Str(Language.ReportPage(0,1),format_PRange),
			                                                                                	Language.Str(parent.parent.Task_Path,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			                                                                                	Language.Str(parent.parent.Menu_Path,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			                                                                                	Language.Str(parent.parent.Level,"XXXXXXXXXXXXXXX"),
			                                                                                	Language.Str((object) parent.parent.Mode,"XXXXXX",parent.parent.range_Mode),
			                                                                                	Language.Str(parent.parent.View_Modified,"XXX",parent.parent.range_View_Modified),
			                                                                                },new object []
			                                                                                {
			                                                                                	Language.Str((object) DateTime.Now,"##/##/##"),
			                                                                                	Language.Str(Users.User(0),"XXXXXXXXXX"),
			                                                                                	Language.Str((object) Dates.Time(),"HH:MM:SS"),
			                                                                                	Language.Str(Language.ReportPage(0,1),format_PRange),
			                                                                                	Language.Str(parent.parent.Task_Path,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			                                                                                	Language.Str(parent.parent.Menu_Path,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			                                                                                	Language.Str(parent.parent.Level,"XXXXXXXXXXXXXXX"),
			                                                                                	Language.Str((object) parent.parent.Mode,"XXXXXX",parent.parent.range_Mode),
			                                                                                	Language.Str(parent.parent.View_Modified,"XXX",parent.parent.range_View_Modified),
			                                                                                },new object[0]);
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Writes the footer and marks the task inactive; because IsActive is cleared here, a
		/// second call returns at the guard without writing a second footer.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			// The footer has no values of its own; only the nine shared page values are passed.
			IOReport_Output.Append(typeof(Report_Printing__Report_Footer),new object []
			                                                                               {
			                                                                                },new object []
			                                                                                {
			                                                                                	Language.Str((object) DateTime.Now,"##/##/##"),
			                                                                                	Language.Str(Users.User(0),"XXXXXXXXXX"),
			                                                                                	Language.Str((object) Dates.Time(),"HH:MM:SS"),
			                                                                                	Language.Str(Language.ReportPage(0,1),format_PRange),
			                                                                                	Language.Str(parent.parent.Task_Path,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			                                                                                	Language.Str(parent.parent.Menu_Path,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			                                                                                	Language.Str(parent.parent.Level,"XXXXXXXXXXXXXXX"),
			                                                                                	Language.Str((object) parent.parent.Mode,"XXXXXX",parent.parent.range_Mode),
			                                                                                	Language.Str(parent.parent.View_Modified,"XXX",parent.parent.range_View_Modified),
			                                                                                },new object[0]);
			// Tells the user through the main handlers' status line that the printout is complete.
			FormStack.Stack.MainHandlers.SetStatusMessage("Printout Complete");
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Starts a row: hides the init park control and clears FinalizeRecord so that RowFinalize
		/// will write this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Queues an exit event and runs the key loop; when keys are accepted, that event reaches
		/// the EventExit branch of ProcessKeys, which calls Terminate.
		/// </summary>
		public virtual void RowContent()
		{
			Keyboard.KeyPut(EventDefs.EventExit);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Writes one detail line per row; the FinalizeRecord flag makes a repeat call for the same
		/// row, such as the one from Terminate, return without writing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// The six row values are file, field, type, value, an overflow mark and modified. The
			// mark is "+" when the right-trimmed Value is longer than 120 characters: a
			// 130-character value gives "+", a 120-character one gives "".
			IOReport_Output.Append(typeof(Report_Printing__Detail_Line),new object []
			                                                                             {
			                                                                             	Language.Str(File_Name,"XXXXXXXXXXXXXXXXXXXX"),
			                                                                             	Language.Str(Field_Name,"XXXXXXXXXXXXXXXXXXXX"),
			                                                                             	Language.Str((object) Attribute,"XXXXXXX",range_Attribute),
			                                                                             	Language.Str(Value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			                                                                             	Language.Str(Strings.SLength(Strings.RightTrim(Value)) > 120 ? "+" : "","X"),
			                                                                             	Language.Str(Modified,"XXX",range_Modified),
			                                                                             },new object []
			                                                                                {
			                                                                                	Language.Str((object) DateTime.Now,"##/##/##"),
			                                                                                	Language.Str(Users.User(0),"XXXXXXXXXX"),
			                                                                                	Language.Str((object) Dates.Time(),"HH:MM:SS"),
			                                                                                	Language.Str(Language.ReportPage(0,1),format_PRange),
			                                                                                	Language.Str(parent.parent.Task_Path,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			                                                                                	Language.Str(parent.parent.Menu_Path,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			                                                                                	Language.Str(parent.parent.Level,"XXXXXXXXXXXXXXX"),
			                                                                                	Language.Str((object) parent.parent.Mode,"XXXXXX",parent.parent.range_Mode),
			                                                                                	Language.Str(parent.parent.View_Modified,"XXX",parent.parent.range_View_Modified),
			                                                                                },new object[0]);
			// Processes keys the row step may have queued, sending unhandled ones back.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Builds the row query: rows whose Watch matches WatchMin and whose Variable_No is no
		/// greater than PRange.
		/// </summary>
		void InitDatabase()
		{
			// Restores the execution mode first, so the Create/Update/Delete checks in the row
			// loop see the saved mode.
			executionControl.RestoreCurrentMode();
			tableVariables.SetFields("Watch,Variable_No");
			tableVariables.CreateTable();
			// The parameter names here must match the AddQuery names below. With PRange 25, only
			// variables numbered 25 or lower are returned.
			tableVariables.SetWhereFilter("(Watch = @WatchMin) AND (Variable_No <= @Variable_NoMax)");
			// Uses the user's custom sort when one is set, and the table's key 2 otherwise.
			tableVariables.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableVariables.GetKey(2,true));
			DataSourcetableVariables = tableVariables.GetSource();
			if (DataSourcetableVariables != null)
			{
				DataSourcetableVariables.AddQuery("WatchMin",tableVariables.PrepareWatch(true));
				DataSourcetableVariables.AddQuery("WatchMax",tableVariables.PrepareWatch(true));
				// PRange is cast to decimal for PrepareVariable_No; Run(int?) sets PRange before
				// this runs.
				DataSourcetableVariables.AddQuery("Variable_NoMax",tableVariables.PrepareVariable_No((decimal) PRange));
				DataSourcetableVariables.InitSource();
			}
		}
		
		/// <summary>
		/// Entry point. The ExecutionControl is created before the handlers are registered and
		/// before anything can call BindControls; ShowDialog comes last and blocks while the flow
		/// runs.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are registered before the first row is loaded, so DataInitialize's
			// unregister and re-register calls stay balanced.
			RegisterUpdateHandlers();
			// The output goes to the file named by the parent; Terminate or InitializeForm calls
			// Generate on it later.
			IOReport_Output = new TextOutputEngine(this,parent.Output_File_Name,false,true);
			textDataPrinting__Report_Header = new Report_Printing__Report_Header(this);
			textDataPrinting__Report_Footer = new Report_Printing__Report_Footer(this);
			textDataPrinting__Detail_Line = new Report_Printing__Detail_Line(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// A null argument keeps the current PRange, which is 0 by default.
		/// </summary>
		public virtual void Run(int? ParamPRange)
		{
			if (ParamPRange.HasValue)
			{
				// Writes the backing field directly, so no dirty flag is set and no update event
				// fires before Run has built anything.
				field_PRange = ParamPRange.Value;
			}
			Run();
		}
		
		/// <summary>
		/// Single shutdown path for the form. IsTerminating makes re-entry from OnClosed, key
		/// events or InitializeForm return at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Flushes a pending detail line before the footer; RowFinalize itself skips a row that
			// was already written.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Closing the form raises OnClosed, which calls Terminate again; that call returns at
			// the IsTerminating guard.
			CloseForm();
			DataSourcetableVariables = null;
			tableVariables.ResetIdentity();
			// Generate runs once here; the field is then set to null, so the later null check in
			// InitializeForm skips a second call.
			if (IOReport_Output != null)
			{
				IOReport_Output.Generate();
			}
			IOReport_Output = null;
			textDataPrinting__Report_Header = null;
			textDataPrinting__Report_Footer = null;
			textDataPrinting__Detail_Line = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing. Focus then goes back to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		/// <summary>
		/// A click on the form while the task is active puts focus back on the current control.
		/// </summary>
		void Printing__Click(object sender,EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads row RowNumber and returns false when there is none, which ends the loop in
		/// InitializeForm. Keys and binding are switched off during the read.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// DisableKeys keeps ProcessKeys from acting on input while the fields are overwritten.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool dataError = false;
			executionControl.BindControls = true;
			// After a successful load the controls are bound before and after ResetDirty, and keys
			// are enabled again between the two calls.
			if (dataAvailable && !dataError)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// With no row, the dirty flags are still cleared and keys are enabled again before
			// returning false.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Fills the table columns and every derived field for one row. Handlers are switched off
		/// so each assignment below happens once, in order, and every return path switches them
		/// back on.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			// Without this, setting Variable_Name or Attribute below would run the derivation
			// handlers as well as the explicit steps.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// The old row identity is cleared before reading, so a failed read leaves no
				// identity behind.
				tableVariables.ResetIdentity();
				// No query source or no such row: handlers are re-registered and false is
				// returned.
				if (DataSourcetableVariables == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableVariables.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableVariables.ReadRow(RowNumber);
				tableVariables.ReadIdentity(row);
				tableVariables.ReadWatch(row);
				tableVariables.ReadVariable_No(row);
				Variable_Name = reflect.FieldName(tableVariables.Variable_No);
				// The same dot split as in Update_Variable_Name, done inline because the handlers
				// are switched off.
				File_Name = Strings.LeftSubstring(Variable_Name,Strings.SIndexOf(Variable_Name,".") - 1);
				Field_Name = Strings.SSubstring(Variable_Name,Strings.SIndexOf(Variable_Name,".") + 1,20);
				Attribute = reflect.FieldType(tableVariables.Variable_No);
				Modified = reflect.FieldMod(tableVariables.Variable_No);
				Value = !Strings.StrEquals(Attribute,"") ? Strings.StrEquals(Attribute,"N") ? Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No),"14.4L") : Strings.StrEquals(Attribute,"D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No),"DD/MM/YYYY") : Strings.StrEquals(Attribute,"T") ? Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No),"HH:MM:SS") : Strings.StrEquals(Attribute,"L") ? reflect.FieldGetCurr<bool>(tableVariables.Variable_No) ? "TRUE" : "FALSE" : reflect.FieldGetCurr<string>(tableVariables.Variable_No) : "";
			}
			else
			{
				// In create mode there is no row to read: the table is reset to Watch false and
				// Variable_No 0, and the fields are derived from those values.
				tableVariables.ResetIdentity();
				tableVariables.Watch = false;
				tableVariables.Variable_No = 0;
				Variable_Name = reflect.FieldName(tableVariables.Variable_No);
				File_Name = Strings.LeftSubstring(Variable_Name,Strings.SIndexOf(Variable_Name,".") - 1);
				Field_Name = Strings.SSubstring(Variable_Name,Strings.SIndexOf(Variable_Name,".") + 1,20);
				Attribute = reflect.FieldType(tableVariables.Variable_No);
				Modified = reflect.FieldMod(tableVariables.Variable_No);
				Value = !Strings.StrEquals(Attribute,"") ? Strings.StrEquals(Attribute,"N") ? Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No),"14.4L") : Strings.StrEquals(Attribute,"D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No),"DD/MM/YYYY") : Strings.StrEquals(Attribute,"T") ? Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No),"HH:MM:SS") : Strings.StrEquals(Attribute,"L") ? reflect.FieldGetCurr<bool>(tableVariables.Variable_No) ? "TRUE" : "FALSE" : reflect.FieldGetCurr<string>(tableVariables.Variable_No) : "";
			}
			// Handlers are restored before returning true, so later edits derive their fields
			// again.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes one key from the keyboard buffer, handles it, and then calls itself for the next
		/// key. The recursion stops when the buffer is empty, when keys are not accepted, or when
		/// the next-field branch returns true. The return value is true only in that branch, and
		/// ProcessCmdKey reads it as "key consumed".
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the execution control refuses keys, the buffer is cleared so queued keys
				// are not replayed later.
				if (!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key;
				// Peeking first means an empty buffer returns without consuming anything; the
				// finally block still enables keys again.
				key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key; if it handles it, the key is
				// set to null so no branch below acts on it.
				if (Main_Program.Main_Program.This.ProcessKeys(key,this))
				{
					key = null;
				}
				// Close and Exit both end the task through Terminate.
				if (Keyboard.IsEventKey(key,EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventCancel))
				{
					// Cancel and View Refresh both rebuild the query and reload from row 0; if
					// there are no rows, the task is terminated.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				// Previous-field sends Shift+Tab unless the active control accepts the key itself.
				if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key,ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key,ActiveControl))
					{
						// Next-field moves focus forward; when the key is not being sent back,
						// true is returned so the caller treats the key as handled.
						if (SelectNextControl(ActiveControl,true,true,true,true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				// Whatever is left goes to the global handler; when sendKeyBack is true, a key
				// still left over is sent back to the window.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursive step that drains any remaining keys; the finally block above has already
			// enabled keys again.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// The whole printing run: header, query, row loop, then shutdown and closing the dialog.
		/// </summary>
		void InitializeForm()
		{
			// Puts the execution control on the form stack for the duration of the run; it is
			// removed after Terminate.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData both loads the row and tests it, so the loop ends at the first row
			// number it cannot load.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The Insert, Update and Delete calls follow the execution mode restored in
				// InitDatabase.
				if (executionControl.IsCreateMode)
				{
					tableVariables.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableVariables.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableVariables.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs here even if a key event already ran it; its guard makes the second
			// call return at once.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// This null check matters because Terminate normally generates the output and sets the
			// field to null first.
			if (IOReport_Output != null)
			{
				IOReport_Output.Generate();
			}
			IOReport_Output = null;
			textDataPrinting__Report_Header = null;
			textDataPrinting__Report_Footer = null;
			textDataPrinting__Detail_Line = null;
			executionControl.IsActive = false;
			// Closes the dialog if it is still shown, which ends ShowDialog in Run.
			if (Visible)
			{
				Close();
			}
		}
		
		void Printing__Shown(object sender,EventArgs e)
		{
		}
		
		/// <summary>
		/// Flow callback for tab movement. Moving forward from tab index 0 by keyboard queues an
		/// exit event; it always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{
			if (tabIndex == 0)
			{
				if (direction)
				{
					if (keyboard)
					{
						Keyboard.KeyPut(EventDefs.EventExit);
					}
				}
			}
			// Reaching recordFinalizeControl, tab index 15, queues the exit event through the
			// tab-0 case and moves focus on.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}
			return true;
		}
		
		void Printing__KeyDown(object sender,KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-handler form of BindControls, so it can be attached to the update events.
		/// </summary>
		public virtual void BindControls(object sender,EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Refreshes the display; it does nothing until Run has created the execution control, or
		/// while binding is switched off during loads and header output.
		/// </summary>
		void BindControls()
		{
			if (executionControl == null)
			{
				return;
			}
			if (!executionControl.BindControls)
			{
				return;
			}
			// The iteration count from the runtime is shown in EditEmpty_Name next to "Variables
			// Printed:".
			decimal iterCount = (decimal) Runtime.IterCount(this,0);
			EditEmpty_Name.SetValueIfDifferent(iterCount);
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the entered control, and clears the status message when focus has moved to a
		/// different control.
		/// </summary>
		void EditEmpty_Name_Enter(object sender,EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// After validation, the previous and current controls are recorded and the execution flow
		/// runs from this control to the active one.
		/// </summary>
		void EditEmpty_Name_Validated(object sender,EventArgs e)
		{
			Control PreviousControl;
			Control CurrentControl;
			PreviousControl = EditEmpty_Name;
			CurrentControl = ActiveControl;
			executionControl.PreviousControl = PreviousControl;
			executionControl.CurrentControl = CurrentControl;
			executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
		}
		
		void recordInitControl_Validated(object sender,EventArgs e)
		{
			// The flow runs only when the init control is not already the recorded previous
			// control, so repeated validation does not repeat the flow.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		
		void recordFinalizeControl_Enter(object sender,EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys that IgnoreNextKey marks get default handling. Every other key is recorded and run
		/// through ProcessKeys without sending it back, and a true result marks it handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg,keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg,keyData);
		}
		
		/// <summary>
		/// Standard disposal of the designer component container before the base form is disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the form: a label and a read-only, disabled count box limited to 0 through 9999,
		/// plus two park controls off screen at (-500,-500) with tab indexes 0 and 15. KeyPreview
		/// lets the form see keys before its controls do.
		/// </summary>
		void InitializeComponent()
		{
			this.LabelVariables_Printed = new WideLabel();
			this.EditEmpty_Name = new NumberEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.LabelVariables_Printed.AllowBreak = true;
			this.LabelVariables_Printed.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelVariables_Printed.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (177)));
			this.LabelVariables_Printed.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelVariables_Printed.Location = new System.Drawing.Point(30,20);
			this.LabelVariables_Printed.Name = "LabelVariables_Printed";
			this.LabelVariables_Printed.Size = new System.Drawing.Size(130,18);
			this.LabelVariables_Printed.TabIndex = 0;
			this.LabelVariables_Printed.TabStop = false;
			this.LabelVariables_Printed.Text = "Variables Printed:";
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(172,20);
			int[] EditEmpty_NameMaximum = new int[]{
				9999,
				0,
				0,
				0,
			};
			this.EditEmpty_Name.Maximum = new decimal(EditEmpty_NameMaximum);
			int[] EditEmpty_NameMinimum = new int[]{
				0,
				0,
				0,
				0,
			};
			this.EditEmpty_Name.Minimum = new decimal(EditEmpty_NameMinimum);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(30,18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
			this.recordFinalizeControl.TabIndex = 15;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10,20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(255,84);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelVariables_Printed);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(158,150);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1,1);
			this.Name = "Printing_";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Printing...Please Wait";
			this.Click += new System.EventHandler(Printing__Click);
			this.Shown += new System.EventHandler(Printing__Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
