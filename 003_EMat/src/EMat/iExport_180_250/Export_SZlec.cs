/*
 * Runs an export that reads every row of the SZlec table, formats its forty fields as text and
 * appends them as one line to a text report written to a path taken from the parent program. Run
 * builds the ExecutionControl with its callbacks, subscribes to the field update events and shows
 * the form as a dialog. InitializeForm, the registered form-init callback, opens the sorted data
 * source and loads rows one by one, calling RowInitialize, RowContent and RowFinalize for each.
 * Terminate then appends any pending line, releases the handlers and generates the file. Flags on
 * executionControl (FinalizeRecord, IsTerminating, IsOnClosed, DisableKeys, BindControls) are
 * shared state that keeps these steps from running twice or re-entering one another.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Data;
using System.Runtime;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Small dialog whose only visible output is a read-only counter; all real work happens in the
	/// row loop started by the form-init callback.
	/// </summary>
	public class Export_SZlec : Form
	{
		#region Public Declarations
		/// <summary>
		/// Created in Run; nearly every method dereferences it, so Run must be called before the
		/// form processes keys, binds or terminates.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from this form by reflection; each table field registers itself
		/// on it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Report writer created in Run; it collects one appended line per row and writes the file
		/// only when Generate is called in Terminate.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_SZlec;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public iExport_180_250 parent;
		/// <summary>
		/// Row source returned by tableSZlec.GetSource in InitDatabase; it may be null, and
		/// DataInitialize then reports that no row exists.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSZlec;
		//Report Forms
		Report_Export_SZlec_Export_SZlec_2 textDataExport_SZlec_Export_SZlec_2;
		//Program Forms
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK; //Program Grupy_analityk_WYDRUK
		#endregion
		#region Private Declarations
		/// <summary>
		/// Designer container; Dispose releases it when it is non-null.
		/// </summary>
		IContainer components;
		/// <summary>
		/// Holds the current row's values; DataInitialize fills it for each row and RowFinalize
		/// reads it to build the report line.
		/// </summary>
		public LannoDex.TableSZlec tableSZlec = new LannoDex.TableSZlec();
		#endregion
		#region Controls Declarations
		/// <summary>
		/// Disabled, read-only counter that BindControls sets to the current iteration count.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		//Cursor Parking Area
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		//Finalize Control
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion
		#region Constructors
		/// <summary>
		/// InitializeComponent must run before RegisterFields so the controls exist when the field
		/// stack reflects over this form.
		/// </summary>
		public Export_SZlec()
		{
			InitializeComponent();
			RegisterFields();
		}
		#region Constructor using parent
		/// <summary>
		/// Stores the parent before registering fields; Run later reads the output path from this
		/// parent.
		/// </summary>
		public Export_SZlec(iExport_180_250 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		#endregion
		#endregion
		#region Event Handlers Registration
		//-----------------------------------------------------------------------------
		void RegisterUpdateHandlers()
		{
			//-----------------------------------------------------------------------------
			tableSZlec.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			// Every field's update event is routed to BindControls, so any change to a row value
			// refreshes the counter display.
			tableSZlec.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
			tableSZlec.NaZlec.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSZlec.eventUpdate_DzOtw += new EventHandler(BindControls);
			tableSZlec.eventUpdate_DzZam += new EventHandler(BindControls);
			tableSZlec.eventUpdate_RdDawca += new EventHandler(BindControls);
			tableSZlec.ZlecDawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableSZlec.Partner.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZlec.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			tableSZlec.Num1.eventUpdate_Cena += new EventHandler(BindControls);
			tableSZlec.Num2.eventUpdate_Cena += new EventHandler(BindControls);
			tableSZlec.Num3.eventUpdate_Cena += new EventHandler(BindControls);
			tableSZlec.eventUpdate_DZEKP_Opis1 += new EventHandler(BindControls);
			tableSZlec.Wymiana.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSZlec.Log2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSZlec.Log3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSZlec.eventUpdate_DzSys += new EventHandler(BindControls);
			tableSZlec.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			tableSZlec.Numeric_19.eventUpdate_Obroty += new EventHandler(BindControls);
			tableSZlec.Numeric_20.eventUpdate_Obroty += new EventHandler(BindControls);
			tableSZlec.Numeric_21.eventUpdate_Obroty += new EventHandler(BindControls);
			tableSZlec.eventUpdate_Date_22 += new EventHandler(BindControls);
			tableSZlec.eventUpdate_Date_23 += new EventHandler(BindControls);
			tableSZlec.eventUpdate_Date_24 += new EventHandler(BindControls);
			tableSZlec.Logical_25.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSZlec.Logical_26.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSZlec.Logical_27.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_28 += new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_29 += new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_30 += new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_31 += new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_32 += new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_33 += new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_34 += new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_35 += new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_36 += new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_37 += new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_38 += new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_39 += new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_40 += new EventHandler(BindControls);
		}
		//-----------------------------------------------------------------------------
		void UnregisterUpdateHandlers()
		{
			//-----------------------------------------------------------------------------
			tableSZlec.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			// Removal with a new delegate works because C# delegates compare equal when their
			// target and method match, so this undoes each subscription made in
			// RegisterUpdateHandlers.
			tableSZlec.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			tableSZlec.NaZlec.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_DzOtw -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_DzZam -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_RdDawca -= new EventHandler(BindControls);
			tableSZlec.ZlecDawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableSZlec.Partner.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZlec.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			tableSZlec.Num1.eventUpdate_Cena -= new EventHandler(BindControls);
			tableSZlec.Num2.eventUpdate_Cena -= new EventHandler(BindControls);
			tableSZlec.Num3.eventUpdate_Cena -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_DZEKP_Opis1 -= new EventHandler(BindControls);
			tableSZlec.Wymiana.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSZlec.Log2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSZlec.Log3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_DzSys -= new EventHandler(BindControls);
			tableSZlec.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			tableSZlec.Numeric_19.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableSZlec.Numeric_20.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableSZlec.Numeric_21.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_Date_22 -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_Date_23 -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_Date_24 -= new EventHandler(BindControls);
			tableSZlec.Logical_25.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSZlec.Logical_26.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSZlec.Logical_27.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_28 -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_29 -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_30 -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_31 -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_32 -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_33 -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_34 -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_35 -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_36 -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_37 -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_38 -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_39 -= new EventHandler(BindControls);
			tableSZlec.eventUpdate_Alpha_40 -= new EventHandler(BindControls);
		}

		//-----------------------------------------------------------------------------
		void RegisterFields()
		{
			//-----------------------------------------------------------------------------
			reflect = new KMPRuntime.Lang.FieldStack(this,false); //create variables stack using reflection
//Register All relations
			tableSZlec.RegisterSyZak(reflect);
			// One Register call per field; the set matches the fields read in DataInitialize and
			// formatted in RowFinalize.
			tableSZlec.RegisterSyZlec(reflect);
			tableSZlec.RegisterNaZlec(reflect);
			tableSZlec.RegisterDzOtw(reflect);
			tableSZlec.RegisterDzZam(reflect);
			tableSZlec.RegisterRdDawca(reflect);
			tableSZlec.RegisterZlecDawca(reflect);
			tableSZlec.RegisterPartner(reflect);
			tableSZlec.RegisterGrupa_zlecen(reflect);
			tableSZlec.RegisterNum1(reflect);
			tableSZlec.RegisterNum2(reflect);
			tableSZlec.RegisterNum3(reflect);
			tableSZlec.RegisterDZEKP_Opis1(reflect);
			tableSZlec.RegisterWymiana(reflect);
			tableSZlec.RegisterLog2(reflect);
			tableSZlec.RegisterLog3(reflect);
			tableSZlec.RegisterDzSys(reflect);
			tableSZlec.RegisterOperator(reflect);
			tableSZlec.RegisterNumeric_19(reflect);
			tableSZlec.RegisterNumeric_20(reflect);
			tableSZlec.RegisterNumeric_21(reflect);
			tableSZlec.RegisterDate_22(reflect);
			tableSZlec.RegisterDate_23(reflect);
			tableSZlec.RegisterDate_24(reflect);
			tableSZlec.RegisterLogical_25(reflect);
			tableSZlec.RegisterLogical_26(reflect);
			tableSZlec.RegisterLogical_27(reflect);
			tableSZlec.RegisterAlpha_28(reflect);
			tableSZlec.RegisterAlpha_29(reflect);
			tableSZlec.RegisterAlpha_30(reflect);
			tableSZlec.RegisterAlpha_31(reflect);
			tableSZlec.RegisterAlpha_32(reflect);
			tableSZlec.RegisterAlpha_33(reflect);
			tableSZlec.RegisterAlpha_34(reflect);
			tableSZlec.RegisterAlpha_35(reflect);
			tableSZlec.RegisterAlpha_36(reflect);
			tableSZlec.RegisterAlpha_37(reflect);
			tableSZlec.RegisterAlpha_38(reflect);
			tableSZlec.RegisterAlpha_39(reflect);
			tableSZlec.RegisterAlpha_40(reflect);

		}

		//-----------------------------------------------------------------------------
		void ResetDirty()
		{
			//-----------------------------------------------------------------------------
//Reset dirty flag for all variables
			tableSZlec.ResetDirty();
		}

		#endregion
		#region Provider method
		/// <summary>
		/// Factory equivalent to the parent constructor, so callers get a form whose output path
		/// can be resolved.
		/// </summary>
		public static Export_SZlec Provide(iExport_180_250 parentControl)
		{
			//-----------------------------------------------------------------------------
			return new Export_SZlec(parentControl);
		}

		#endregion
		#region Task Termination Control - terminates and frees all resources
		//-----------------------------------------------------------------------------
		public virtual void TaskFinalize()
		{
			//-----------------------------------------------------------------------------
			if(!executionControl.IsActive)
				return;
			// Clearing IsActive makes a second TaskFinalize call return at the guard, so
			// finalization runs at most once.
			executionControl.IsActive = false; //set flag to unavailable so it cannot be run again
 		}

		#endregion
		#region Data Processing blocks
		//-----------------------------------------------------------------------------
		public virtual void RowInitialize()
		{
			//-----------------------------------------------------------------------------
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord arms RowFinalize for this row, so the row's report line is
			// written exactly once.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		//-----------------------------------------------------------------------------
		public virtual void RowContent()
		{
			//-----------------------------------------------------------------------------
			ProcessKeys(true);
		}

		//-----------------------------------------------------------------------------
		public virtual void RowFinalize()
		{
			//-----------------------------------------------------------------------------
			if(executionControl.FinalizeRecord)
				return;
			// The flag makes this method idempotent per row: Run sets it true, so a Terminate
			// before any row writes nothing, and after the last row the final Terminate call
			// returns here instead of appending that row a second time.
			executionControl.FinalizeRecord = true;//perform once
			// Both object arrays are built identically from the current values, each converted to
			// text by Language.Str with a picture string; the logical fields also pass their
			// range, and the third argument is empty.
			IOExport_SZlec.Append(typeof(EMat.iExport_180_250.Report_Export_SZlec_Export_SZlec_2),new object[]{
				Language.Str(tableSZlec.SyZak.SY_zakladu_Z,"###P0Z0"), 
				Language.Str(tableSZlec.SyZlec.Zlecenie_Z,"UUUUUUUUUUUUUUU"), 
				Language.Str(tableSZlec.NaZlec.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableSZlec.DzOtw,"DD/MM/YYYYZ"), 
				Language.Str(tableSZlec.DzZam,"DD/MM/YYYYZ"), 
				Language.Str(tableSZlec.RdDawca,"U"), 
				Language.Str(tableSZlec.ZlecDawca.Konto_anal_,"#######P0Z0"), 
				Language.Str(tableSZlec.Partner.SY_zakladu_Z,"###P0Z0"), 
				Language.Str(tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z,"UUUUUU"), 
				Language.Str(tableSZlec.Num1.Cena,"#########.##C"), 
				Language.Str(tableSZlec.Num2.Cena,"#########.##C"), 
				Language.Str(tableSZlec.Num3.Cena,"#########.##C"), 
				Language.Str(tableSZlec.DZEKP_Opis1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableSZlec.Wymiana.Tak_Nie_P,"X",tableSZlec.Wymiana.range_Tak_Nie_P), 
				Language.Str(tableSZlec.Log2.Tak_Nie_P,"X",tableSZlec.Log2.range_Tak_Nie_P), 
				Language.Str(tableSZlec.Log3.Tak_Nie_P,"X",tableSZlec.Log3.range_Tak_Nie_P), 
				Language.Str(tableSZlec.DzSys,"DD/MM/YYYYZ"), 
				Language.Str(tableSZlec.Operator.Operator,"UUUUUUUUUU"), 
				Language.Str(tableSZlec.Numeric_19.Obroty,"N################.##C"), 
				Language.Str(tableSZlec.Numeric_20.Obroty,"N################.##C"), 
				Language.Str(tableSZlec.Numeric_21.Obroty,"N################.##C"), 
				Language.Str(tableSZlec.Date_22,"DD/MM/YYYYZ"), 
				Language.Str(tableSZlec.Date_23,"DD/MM/YYYYZ"), 
				Language.Str(tableSZlec.Date_24,"DD/MM/YYYYZ"), 
				Language.Str(tableSZlec.Logical_25.Tak_Nie_P,"X",tableSZlec.Logical_25.range_Tak_Nie_P), 
				Language.Str(tableSZlec.Logical_26.Tak_Nie_P,"X",tableSZlec.Logical_26.range_Tak_Nie_P), 
				Language.Str(tableSZlec.Logical_27.Tak_Nie_P,"X",tableSZlec.Logical_27.range_Tak_Nie_P), 
				Language.Str(tableSZlec.Alpha_28,"U"), 
				Language.Str(tableSZlec.Alpha_29,"U"), 
				Language.Str(tableSZlec.Alpha_30,"U"), 
				Language.Str(tableSZlec.Alpha_31,"XXX"), 
				Language.Str(tableSZlec.Alpha_32,"XXX"), 
				Language.Str(tableSZlec.Alpha_33,"XXX"), 
				Language.Str(tableSZlec.Alpha_34,"XXXXXX"), 
				Language.Str(tableSZlec.Alpha_35,"XXXXXX"), 
				Language.Str(tableSZlec.Alpha_36,"XXXXXXXXXX"), 
				Language.Str(tableSZlec.Alpha_37,"XXXXXXXXXXXXXXX"), 
				Language.Str(tableSZlec.Alpha_38,"XXXXXXXXXXXXXXX"), 
				Language.Str(tableSZlec.Alpha_39,"XXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableSZlec.Alpha_40,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") 
			},new object[]{
				Language.Str(tableSZlec.SyZak.SY_zakladu_Z,"###P0Z0"), 
				Language.Str(tableSZlec.SyZlec.Zlecenie_Z,"UUUUUUUUUUUUUUU"), 
				Language.Str(tableSZlec.NaZlec.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableSZlec.DzOtw,"DD/MM/YYYYZ"), 
				Language.Str(tableSZlec.DzZam,"DD/MM/YYYYZ"), 
				Language.Str(tableSZlec.RdDawca,"U"), 
				Language.Str(tableSZlec.ZlecDawca.Konto_anal_,"#######P0Z0"), 
				Language.Str(tableSZlec.Partner.SY_zakladu_Z,"###P0Z0"), 
				Language.Str(tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z,"UUUUUU"), 
				Language.Str(tableSZlec.Num1.Cena,"#########.##C"), 
				Language.Str(tableSZlec.Num2.Cena,"#########.##C"), 
				Language.Str(tableSZlec.Num3.Cena,"#########.##C"), 
				Language.Str(tableSZlec.DZEKP_Opis1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableSZlec.Wymiana.Tak_Nie_P,"X",tableSZlec.Wymiana.range_Tak_Nie_P), 
				Language.Str(tableSZlec.Log2.Tak_Nie_P,"X",tableSZlec.Log2.range_Tak_Nie_P), 
				Language.Str(tableSZlec.Log3.Tak_Nie_P,"X",tableSZlec.Log3.range_Tak_Nie_P), 
				Language.Str(tableSZlec.DzSys,"DD/MM/YYYYZ"), 
				Language.Str(tableSZlec.Operator.Operator,"UUUUUUUUUU"), 
				Language.Str(tableSZlec.Numeric_19.Obroty,"N################.##C"), 
				Language.Str(tableSZlec.Numeric_20.Obroty,"N################.##C"), 
				Language.Str(tableSZlec.Numeric_21.Obroty,"N################.##C"), 
				Language.Str(tableSZlec.Date_22,"DD/MM/YYYYZ"), 
				Language.Str(tableSZlec.Date_23,"DD/MM/YYYYZ"), 
				Language.Str(tableSZlec.Date_24,"DD/MM/YYYYZ"), 
				Language.Str(tableSZlec.Logical_25.Tak_Nie_P,"X",tableSZlec.Logical_25.range_Tak_Nie_P), 
				Language.Str(tableSZlec.Logical_26.Tak_Nie_P,"X",tableSZlec.Logical_26.range_Tak_Nie_P), 
				Language.Str(tableSZlec.Logical_27.Tak_Nie_P,"X",tableSZlec.Logical_27.range_Tak_Nie_P), 
				Language.Str(tableSZlec.Alpha_28,"U"), 
				Language.Str(tableSZlec.Alpha_29,"U"), 
				Language.Str(tableSZlec.Alpha_30,"U"), 
				Language.Str(tableSZlec.Alpha_31,"XXX"), 
				Language.Str(tableSZlec.Alpha_32,"XXX"), 
				Language.Str(tableSZlec.Alpha_33,"XXX"), 
				Language.Str(tableSZlec.Alpha_34,"XXXXXX"), 
				Language.Str(tableSZlec.Alpha_35,"XXXXXX"), 
				Language.Str(tableSZlec.Alpha_36,"XXXXXXXXXX"), 
				Language.Str(tableSZlec.Alpha_37,"XXXXXXXXXXXXXXX"), 
				Language.Str(tableSZlec.Alpha_38,"XXXXXXXXXXXXXXX"), 
				Language.Str(tableSZlec.Alpha_39,"XXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableSZlec.Alpha_40,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") 
			},new object[]{}); 
			// Drains any keys queued while the line was written, so a close or exit request takes
			// effect between rows.
			ProcessKeys(true);
		}

		//-----------------------------------------------------------------------------
		void InitDatabase()
		{
			//-----------------------------------------------------------------------------
			executionControl.RestoreCurrentMode();//restore mode if changed during data processing
			// Names the columns to fetch; this list must match the Read calls in DataInitialize.
			tableSZlec.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca,Partner,Grupa_zleceń,Num1,Num2,Num3,DZEKP_Opis1,Wymiana,Log2,Log3,DzSys,Operator,Numeric_19,Numeric_20,Numeric_21,Date_22,Date_23,Date_24,Logical_25,Logical_26,Logical_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40");
			tableSZlec.CreateTable();
			// An empty filter is passed, so the whole table is selected.
			tableSZlec.SetWhereFilter("");
			// A custom sort from the execution control wins; otherwise the table's first key
			// orders the rows.
			tableSZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZlec.GetKey(1,true));	// last argument=false to ignore unique keys if false
			DataSourcetableSZlec = tableSZlec.GetSource();
			// With no source, InitSource is skipped and the first RowLoadData call returns false,
			// so the row loop never runs.
			if(DataSourcetableSZlec!=null)
			{
				DataSourcetableSZlec.InitSource();
			}
		}

		#endregion
		#region Termination flow logic
		//-----------------------------------------------------------------------------
		public virtual void Run()
		{
			//-----------------------------------------------------------------------------
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);//Run
			// Starting with FinalizeRecord true keeps a Terminate that runs before the first row
			// from writing an empty line.
			executionControl.FinalizeRecord = true;
			// These three callbacks are how the execution control drives the form: GUI flow on tab
			// movement, InitializeForm on start, Terminate on shutdown.
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka trimmed, so parent must be set before Run.
			IOExport_SZlec = new KMPRuntime.Report.TextOutputEngine(this,KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka),false,true); //create report using PRINT file to RPT file
			textDataExport_SZlec_Export_SZlec_2 = new Report_Export_SZlec_Export_SZlec_2(this);
			executionControl.ShowDialog(this);
		}

		//-----------------------------------------------------------------------------
		public virtual void Terminate()
		{
			//-----------------------------------------------------------------------------
			if(executionControl.IsTerminating)	// prevent infinite loop
				return;
			// Terminate calls CloseForm, which can raise OnClosed, which calls Terminate again;
			// the flag makes that inner call return at once.
			executionControl.IsTerminating = true;	// prevent infinite loop

			// Finalizing the row first appends a still-pending line before the report is generated
			// below.
			RowFinalize();
			TaskFinalize();//after finish all blocks in program
			// The suspended child program is shut down before this form's own handlers and data
			// are released.
			if(ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.Terminate(); //terminate SUSPENDED program Grupy_analityk_WYDRUK
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm(); //close this terminated process form, if not closed already
			DataSourcetableSZlec = null;
			tableSZlec.ResetIdentity();
			// Generate writes the collected lines to the file; the null assignment is outside the
			// if and always runs.
			if(IOExport_SZlec!=null) IOExport_SZlec.Generate(); IOExport_SZlec = null;
			textDataExport_SZlec_Export_SZlec_2 = null;
		}

		//-----------------------------------------------------------------------------
		protected override void OnClosed(EventArgs e)
		{
			//-----------------------------------------------------------------------------
			executionControl.IsOnClosed = true;
			// IsOnClosed is set first so the CloseForm inside Terminate does not call Close again
			// on a form already closing.
			Terminate();
			// Focus returns to the parent before the base class finishes closing.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed (e);
		}
		// Close form with contents of all sub forms (recursively)
		//-----------------------------------------------------------------------------
		public virtual void CloseForm()
		{
			//-----------------------------------------------------------------------------
			if(ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.CloseForm();
			// Skips Close when the form is hidden or already inside OnClosed, which would
			// otherwise re-enter the close path.
			if(this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		#endregion
		#region Form Run Logic
		void Export_SZlec_Click(object sender, EventArgs e)
		{
			// Clicking the form only refocuses the current control while the task is still active.
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		//-----------------------------------------------------------------------------
		public	virtual bool RowLoadData(int RowNumber)
		{
			//-----------------------------------------------------------------------------
			executionControl.DisableKeys = true;
			// Binding is off while fields are loaded, so BindControls returns early during
			// DataInitialize.
			executionControl.BindControls = false;
			bool noError = DataInitialize(RowNumber);
			// The row number is recorded even when loading failed.
			executionControl.CurrentDataRow = RowNumber;
			// successLoad stays false, so the branch below depends only on whether DataInitialize
			// found the row.
			bool successLoad = false;
			executionControl.BindControls = true;
			if(noError && !successLoad)
			{
				// Binds with keys still disabled, then clears dirty flags so freshly loaded values
				// do not count as edits.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();//do a redundant bind controls instruction
				return true;
			}
			else
			{
				// On failure dirty flags are still cleared and keys re-enabled, and the false
				// result ends the row loop in InitializeForm.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		//-----------------------------------------------------------------------------
		bool DataInitialize(int RowNumber)
		{
			//-----------------------------------------------------------------------------
			UnregisterUpdateHandlers();
			// Outside create mode the row is read from the source; in create mode all fields are
			// set to empty defaults instead.
			if(!executionControl.IsCreateMode) 
			{
				// Identity is cleared before each read so a failed read leaves no identity from
				// the previous row.
				tableSZlec.ResetIdentity();
				if(DataSourcetableSZlec == null)
				{
					// Handlers are re-registered on each early return, because they were removed
					// at the start of this method.
					RegisterUpdateHandlers();
					return false;
				}
				// This is what ends the export loop: with three rows, HasRow is true for 0, 1 and
				// 2 and false for 3.
				if(!DataSourcetableSZlec.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// ReadIdentity comes before the field reads; the Read calls follow the column
				// order given to SetFields.
				DataRowView indexRow = DataSourcetableSZlec.ReadRow(RowNumber);
				tableSZlec.ReadIdentity(indexRow);
				tableSZlec.ReadSyZak(indexRow);
				tableSZlec.ReadSyZlec(indexRow);
				tableSZlec.ReadNaZlec(indexRow);
				tableSZlec.ReadDzOtw(indexRow);
				tableSZlec.ReadDzZam(indexRow);
				tableSZlec.ReadRdDawca(indexRow);
				tableSZlec.ReadZlecDawca(indexRow);
				tableSZlec.ReadPartner(indexRow);
				tableSZlec.ReadGrupa_zlecen(indexRow);
				tableSZlec.ReadNum1(indexRow);
				tableSZlec.ReadNum2(indexRow);
				tableSZlec.ReadNum3(indexRow);
				tableSZlec.ReadDZEKP_Opis1(indexRow);
				tableSZlec.ReadWymiana(indexRow);
				tableSZlec.ReadLog2(indexRow);
				tableSZlec.ReadLog3(indexRow);
				tableSZlec.ReadDzSys(indexRow);
				tableSZlec.ReadOperator(indexRow);
				tableSZlec.ReadNumeric_19(indexRow);
				tableSZlec.ReadNumeric_20(indexRow);
				tableSZlec.ReadNumeric_21(indexRow);
				tableSZlec.ReadDate_22(indexRow);
				tableSZlec.ReadDate_23(indexRow);
				tableSZlec.ReadDate_24(indexRow);
				tableSZlec.ReadLogical_25(indexRow);
				tableSZlec.ReadLogical_26(indexRow);
				tableSZlec.ReadLogical_27(indexRow);
				tableSZlec.ReadAlpha_28(indexRow);
				tableSZlec.ReadAlpha_29(indexRow);
				tableSZlec.ReadAlpha_30(indexRow);
				tableSZlec.ReadAlpha_31(indexRow);
				tableSZlec.ReadAlpha_32(indexRow);
				tableSZlec.ReadAlpha_33(indexRow);
				tableSZlec.ReadAlpha_34(indexRow);
				tableSZlec.ReadAlpha_35(indexRow);
				tableSZlec.ReadAlpha_36(indexRow);
				tableSZlec.ReadAlpha_37(indexRow);
				tableSZlec.ReadAlpha_38(indexRow);
				tableSZlec.ReadAlpha_39(indexRow);
				tableSZlec.ReadAlpha_40(indexRow);
			}
			else
			{
//Initialize all variables
				tableSZlec.ResetIdentity();
				tableSZlec.SyZak.SY_zakladu_Z = 0;
				tableSZlec.SyZlec.Zlecenie_Z = "";
				tableSZlec.NaZlec.nazwa = "";
				tableSZlec.DzOtw = Dates.InitialDate;
				tableSZlec.DzZam = Dates.InitialDate;
				tableSZlec.RdDawca = "";
				tableSZlec.ZlecDawca.Konto_anal_ = 0;
				tableSZlec.Partner.SY_zakladu_Z = 0;
				tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = "";
				tableSZlec.Num1.Cena = 0;
				tableSZlec.Num2.Cena = 0;
				tableSZlec.Num3.Cena = 0;
				tableSZlec.DZEKP_Opis1 = "";
				tableSZlec.Wymiana.Tak_Nie_P = false;
				tableSZlec.Log2.Tak_Nie_P = false;
				tableSZlec.Log3.Tak_Nie_P = false;
				tableSZlec.DzSys = Dates.InitialDate;
				tableSZlec.Operator.Operator = "";
				tableSZlec.Numeric_19.Obroty = 0;
				tableSZlec.Numeric_20.Obroty = 0;
				tableSZlec.Numeric_21.Obroty = 0;
				tableSZlec.Date_22 = Dates.InitialDate;
				tableSZlec.Date_23 = Dates.InitialDate;
				tableSZlec.Date_24 = Dates.InitialDate;
				tableSZlec.Logical_25.Tak_Nie_P = false;
				tableSZlec.Logical_26.Tak_Nie_P = false;
				tableSZlec.Logical_27.Tak_Nie_P = false;
				tableSZlec.Alpha_28 = "";
				tableSZlec.Alpha_29 = "";
				tableSZlec.Alpha_30 = "";
				tableSZlec.Alpha_31 = "";
				tableSZlec.Alpha_32 = "";
				tableSZlec.Alpha_33 = "";
				tableSZlec.Alpha_34 = "";
				tableSZlec.Alpha_35 = "";
				tableSZlec.Alpha_36 = "";
				tableSZlec.Alpha_37 = "";
				tableSZlec.Alpha_38 = "";
				tableSZlec.Alpha_39 = "";
				tableSZlec.Alpha_40 = "";
			}
			// Handlers are unregistered for the whole load so the forty assignments above do not
			// each trigger a rebind.
			RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block re-enables keys on every path, including the early returns.
			try //must have always to enable keys after processing
			{
				//-----------------------------------------------------------------------------
				if(ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				// When the form cannot take keys, the whole buffer is dropped rather than left for
				// later.
				if(!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without taking a key.
				string keyStr = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();	//peek first key to process
				if(keyStr==null || keyStr=="")
					return false;
				keyStr = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();	//get key from keyboard buffer and update dbEvents field - forcing event to be processed
				// When the main program handles the key, keyStr becomes null and none of the event
				// checks below match.
				if((Main_Program.Main_Program.This.ProcessKeys(keyStr,this)))
					keyStr = null;
				// Each handled event sets keyStr to null so later checks skip it and it is not
				// sent back.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyStr,EventDefs.EventClose))
				{
					Terminate();	//Terminate Form
					keyStr = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyStr,EventDefs.EventCancel))
				{
					// Cancel reopens the source and reloads row 0; if that row cannot be loaded
					// the form terminates.
					InitDatabase();//Initialize database on fn9	//Forced reinitialize - Cancel override
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
						Terminate();
					keyStr = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyStr,EventDefs.EventExit))
				{
					Terminate();	//Terminate Form
					keyStr = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyStr,EventDefs.EventViewRefresh))
				{
					// Refresh repeats the Cancel sequence: reopen the source, reload row 0,
					// terminate if it is gone.
					InitDatabase();//Initialize database on F3	//Forced reinitialize - refresh override
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
						Terminate();
					keyStr = null;
				}
				//---------------Remap keys---------------
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyStr,EventDefs.EventPreviousField)) //if shift-tab pressed
				{
					// Shift-Tab is resent as a real shift-tab only when the active control does
					// not take it itself.
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(keyStr,ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					keyStr = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(keyStr,EventDefs.EventNextField)) //if tab pressed
				{
					// Returns true only when focus really moved and the key is not being sent
					// back, which lets ProcessCmdKey mark the key as handled.
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(keyStr,ActiveControl) && this.SelectNextControl(ActiveControl,true,true,true,true) && !sendKeyBack)
					{
						return true;
					}
					keyStr = null;
				}
				// Keys not consumed above go to the global handler; whatever remains is sent back
				// to Windows when sendKeyBack is true.
				keyStr = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyStr);
				if(sendKeyBack && keyStr!=null)
					KMPRuntime.Lang.Keyboard.SendKeys(keyStr);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}	
			// Each call handles one key and then recurses, so the buffer is drained until the peek
			// finds it empty.
			ProcessKeys(sendKeyBack);	//process rest of keys
			return false;
		}

		//-----------------------------------------------------------------------------
		private void InitializeForm()
		{
			//-----------------------------------------------------------------------------
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One iteration per source row, starting at 0, until RowLoadData returns false.
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode decides whether the current row is inserted, updated or deleted after
				// its line is written.
				if(executionControl.IsCreateMode)
					tableSZlec.Insert();
				if(executionControl.IsUpdateMode)
					tableSZlec.Update();
				if(executionControl.IsDeleteMode)
					tableSZlec.Delete();
				// Lets pending application events run between rows, which keeps the dialog
				// responsive during long exports.
				executionControl.ApplicationEvents();
			}
			// Terminate appends any pending line and generates the report before the form leaves
			// the stack.
			Terminate(); //after finish Form 
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if(IOExport_SZlec!=null) IOExport_SZlec.Generate(); IOExport_SZlec = null;
			textDataExport_SZlec_Export_SZlec_2 = null;
			executionControl.IsActive = false;
			if(this.Visible)
				this.Close();
		}
		#endregion
		void Export_SZlec_Shown(object sender, EventArgs e)
		{
		}

		//-----------------------------------------------------------------------------
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{
			//-----------------------------------------------------------------------------
			if(tabIndex==recordFinalizeControl.TabIndex)
			{
				// The nested call uses index 0, which differs from 42 and simply returns true;
				// focus then wraps to the first control.
				PerformGUI(0,true,true);
				this.SelectNextControl(this,true,true,true,true);
			}
			// Always returns true, whatever the index or direction.
			return true;
		}

		void Export_SZlec_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued and processed without being sent back to Windows.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		#region BindControls Code
		//-----------------------------------------------------------------------------
		public virtual void BindControls(object sender,EventArgs e)
		{
			//-----------------------------------------------------------------------------
			BindControls();
		}

		//-----------------------------------------------------------------------------
		void BindControls()
		{
			//-----------------------------------------------------------------------------
			if(executionControl==null || !executionControl.BindControls)
				return;
//Bind Control to Variables 		//Output data using editor fields using Level 0 
			decimal value3= (decimal)KMPRuntime.Lang.Runtime.IterCount(this,0);
			// Writes only when the value changed, so repeated binds from field events do not
			// redraw the editor.
			EditEmpty_Name.SetValueIfDifferent(value3);
			// Refreshes the active control after the counter update.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		#endregion
		void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Records the entered control; the status message is cleared only when focus really
			// moved to a different control.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");//clear
		}

		void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Records the move from the editor to the new active control and lets the execution
			// control run its flow for it.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}

		void recordInitControl_Validated(object sender,EventArgs e)
		{
			// Runs the flow only when the init park control is not already the previous control,
			// so repeated validations do not restart it.
			if(executionControl.PreviousControl!=sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Handler is empty; tab movement onto this control is handled through PerformGUI.
		/// </summary>
		void recordFinalizeControl_Enter(object sender,EventArgs e)
		{
		}

		// This handler executes any function key event from keyboard
		//-----------------------------------------------------------------------------
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) //overrides Form::ProcessCmdKey
		{
			//-----------------------------------------------------------------------------
			if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey (ref msg, keyData);
			// Queues the key in the runtime buffer; ProcessKeys returning true marks it as handled
			// so Windows does not act on it.
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
				return true;
			return base.ProcessCmdKey (ref msg, keyData);
		}
		/// <summary>
		/// Standard dispose pattern: managed components are released only when disposing is true.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// Both park controls sit at (-500, -500), off screen, as focus targets for the start and
		/// end of a record; recordFinalizeControl's TabIndex of 42 is the index PerformGUI checks,
		/// and KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// LabelMelmero
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 42;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// Export_SZlec
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_SZlec";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SZlec";
			this.Click += new System.EventHandler(this.Export_SZlec_Click);
			this.Shown += new System.EventHandler(this.Export_SZlec_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
