/*
 * A Windows Forms dialog that reads every row of the ROB_ZRK table in key or custom order, formats
 * 25 of its fields into one line of a text output per row, and shows a running counter while it
 * works. Run builds the ExecutionControl and the output engine, and hands InitializeForm,
 * Terminate and PerformGUI to it as delegates. InitializeForm loads rows from index 0 upward until
 * RowLoadData fails, sends each through RowInitialize, RowContent and RowFinalize, and then calls
 * Terminate, which writes the output file. The ExecutionControl flags FinalizeRecord,
 * IsTerminating, BindControls and DisableKeys are shared by these methods and guard against work
 * being done twice. Keystrokes reach ProcessKeys through ProcessCmdKey and KeyDown.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iExport_90_174
{
	
	public class Export_ROB_ZRK : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Created in Run and null until then, so BindControls checks it for null before use.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields; each of the table's 25 data fields is registered
		/// into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		public LannoDex.TableROB_ZRK tableROB_ZRK = new LannoDex.TableROB_ZRK();
		
		/// <summary>
		/// Text output engine created in Run; Terminate calls Generate on it and then sets it to
		/// null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_ROB_ZRK;
		
		[ParentProgram(false, true)]
		public EMat.iExport_90_174.iExport_90_174 parent;
		/// <summary>
		/// Row source for the table, rebuilt by each InitDatabase call; stays null if GetSource
		/// returns null, and DataInitialize then reports no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_ZRK;
		private EMat.iExport_90_174.Report_Export_ROB_ZRK_Export_ROB_ZRK textDataExport_ROB_ZRK_Export_ROB_ZRK;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only counter display, set only by BindControls.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		public Export_ROB_ZRK()
		{
			InitializeComponent();
			
			RegisterFields();
		}
		
		/// <summary>
		/// Use this constructor or Provide when Run will be called, because Run reads
		/// parent.P_Sciezka and the parameterless constructor leaves parent null.
		/// </summary>
		public Export_ROB_ZRK(EMat.iExport_90_174.iExport_90_174 parentControl)
		{
			InitializeComponent();
			
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Hooks BindControls to the update event of each of the 25 exported fields, so a change to
		/// any of them refreshes the counter. DataInitialize unhooks them while it loads a row and
		/// hooks them again afterwards, so the calls to this method and UnregisterUpdateHandlers
		/// must stay paired.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_ZRK.Kth.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.eventUpdate_NzKth += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.Mat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.DzOtw.eventUpdate_Data += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.DzEnd.eventUpdate_Data += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.IOBRU.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.WOBRU.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.IOBRB.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.WOBRB.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.TRRU.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.TRB.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.eventUpdate_Klucz_Segm_1 += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.eventUpdate_Klucz_Segm_2 += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.DzPierw_1.eventUpdate_Data += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.DzOst_1.eventUpdate_Data += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.DzPierw_2.eventUpdate_Data += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.DzOst_2.eventUpdate_Data += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.IOBRU_2.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.WOBRU_2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.IOBRB_2.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.WOBRB_2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.TRRU_2.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.TRB_2.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Removes exactly the handlers that RegisterUpdateHandlers adds. A field added there must
		/// also be added here, or a handler is left attached each time DataInitialize runs.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_ZRK.Kth.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.eventUpdate_NzKth -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.Mat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.DzOtw.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.DzEnd.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.IOBRU.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.WOBRU.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.IOBRB.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.WOBRB.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.TRRU.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.TRB.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.eventUpdate_Klucz_Segm_1 -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.eventUpdate_Klucz_Segm_2 -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.DzPierw_1.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.DzOst_1.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.DzPierw_2.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.DzOst_2.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.IOBRU_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.WOBRU_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.IOBRB_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.WOBRB_2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.TRRU_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			
			tableROB_ZRK.TRB_2.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Called from both constructors after InitializeComponent, so reflect and the field
		/// registrations exist before Run. Registers the same 25 fields that RowFinalize formats
		/// and DataInitialize reads.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			tableROB_ZRK.RegisterKth(reflect);
			
			tableROB_ZRK.RegisterNzKth(reflect);
			
			tableROB_ZRK.RegisterMat(reflect);
			
			tableROB_ZRK.RegisterWyrCen(reflect);
			
			tableROB_ZRK.RegisterNaMat(reflect);
			
			tableROB_ZRK.RegisterDzOtw(reflect);
			
			tableROB_ZRK.RegisterDzEnd(reflect);
			
			tableROB_ZRK.RegisterIOBRU(reflect);
			
			tableROB_ZRK.RegisterWOBRU(reflect);
			
			tableROB_ZRK.RegisterIOBRB(reflect);
			
			tableROB_ZRK.RegisterWOBRB(reflect);
			
			tableROB_ZRK.RegisterTRRU(reflect);
			
			tableROB_ZRK.RegisterTRB(reflect);
			
			tableROB_ZRK.RegisterKlucz_Segm_1(reflect);
			
			tableROB_ZRK.RegisterKlucz_Segm_2(reflect);
			
			tableROB_ZRK.RegisterDzPierw_1(reflect);
			
			tableROB_ZRK.RegisterDzOst_1(reflect);
			
			tableROB_ZRK.RegisterDzPierw_2(reflect);
			
			tableROB_ZRK.RegisterDzOst_2(reflect);
			
			tableROB_ZRK.RegisterIOBRU_2(reflect);
			
			tableROB_ZRK.RegisterWOBRU_2(reflect);
			
			tableROB_ZRK.RegisterIOBRB_2(reflect);
			
			tableROB_ZRK.RegisterWOBRB_2(reflect);
			
			tableROB_ZRK.RegisterTRRU_2(reflect);
			
			tableROB_ZRK.RegisterTRB_2(reflect);
		}
		
		private void ResetDirty()
		{
			tableROB_ZRK.ResetDirty();
		}
		
		/// <summary>
		/// Factory that returns a new form already linked to the given parent program.
		/// </summary>
		public static Export_ROB_ZRK Provide(EMat.iExport_90_174.iExport_90_174 parentControl)
		{
			return new EMat.iExport_90_174.Export_ROB_ZRK(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive only if it is set. A second call, such as the one from Terminate after
		/// InitializeForm, does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!(executionControl.IsActive))
			{
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord arms the next RowFinalize, so each row started here produces
		/// exactly one output line.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Guarded by FinalizeRecord. Run sets the flag to true and RowInitialize clears it, so a
		/// Terminate that runs before any row, or right after a row already finalized, appends
		/// nothing. Example: rows 0 to 2 are processed, and each RowFinalize appends a line and
		/// sets the flag. The RowFinalize inside Terminate then returns at once, so the output has
		/// three lines and not four.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Formats the 25 fields with their format masks in a fixed order. The same array is
			// passed as the second and third arguments and an empty array as the fourth, so a
			// field added to one array must be added to the other at the same position.
			IOExport_ROB_ZRK.Append(typeof(EMat.iExport_90_174.Report_Export_ROB_ZRK_Export_ROB_ZRK), new object[] {KMPRuntime.Lang.Language.Str(tableROB_ZRK.Kth.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.NzKth, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.Mat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.WyrCen.wyroznik_ceny_Z, "##"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.DzOtw.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.DzEnd.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.IOBRU.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.WOBRU.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.IOBRB.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.WOBRB.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.TRRU.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.TRB.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.Klucz_Segm_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.Klucz_Segm_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.DzPierw_1.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.DzOst_1.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.DzPierw_2.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.DzOst_2.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.IOBRU_2.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.WOBRU_2.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.IOBRB_2.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.WOBRB_2.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.TRRU_2.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.TRB_2.ilosc, "N##########.###C")}, new object[] {KMPRuntime.Lang.Language.Str(tableROB_ZRK.Kth.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.NzKth, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.Mat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.WyrCen.wyroznik_ceny_Z, "##"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.DzOtw.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.DzEnd.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.IOBRU.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.WOBRU.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.IOBRB.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.WOBRB.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.TRRU.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.TRB.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.Klucz_Segm_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.Klucz_Segm_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.DzPierw_1.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.DzOst_1.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.DzPierw_2.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.DzOst_2.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.IOBRU_2.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.WOBRU_2.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.IOBRB_2.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.WOBRB_2.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.TRRU_2.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(tableROB_ZRK.TRB_2.ilosc, "N##########.###C")}, new object[] {});
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Rebuilds the row source from scratch. SetFields lists id_num plus the 25 data columns
		/// and comes before CreateTable. The filter is empty, so every row is included. The order
		/// is CustomSort when IsCustomSort is set, otherwise the table's key 1.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableROB_ZRK.SetFields("id_num,Kth,NzKth,Mat,WyrCen,NaMat,DzOtw,DzEnd,IOBRU,WOBRU,IOBRB,WOBRB,TRRU,TRB,KluczSegm1,KluczSegm2,DzPierw1,DzOst1,DzPierw2,DzOst2,IOBRU2,WOBRU2,IOBRB2,WOBRB2,TRRU2,TRB2");
			tableROB_ZRK.CreateTable();
			tableROB_ZRK.SetWhereFilter("");
			tableROB_ZRK.SetOrder((executionControl.IsCustomSort?executionControl.CustomSort:tableROB_ZRK.GetKey(1, true)));
			
			DataSourcetableROB_ZRK = tableROB_ZRK.GetSource();
			if (DataSourcetableROB_ZRK != null)
			{
				DataSourcetableROB_ZRK.InitSource();
			}
		}
		
		/// <summary>
		/// Mode 'Q' and the four true flags are passed to the ExecutionControl as they stand.
		/// FinalizeRecord starts as true, so a Terminate that runs before the first row appends no
		/// line.
		/// </summary>
		public virtual void Run()
		{
			
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			
			RegisterUpdateHandlers();
			
			// The output path is the parent's P_Sciezka with surrounding spaces trimmed. This line
			// needs parent to be non-null.
			IOExport_ROB_ZRK = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_ROB_ZRK_Export_ROB_ZRK = new EMat.iExport_90_174.Report_Export_ROB_ZRK_Export_ROB_ZRK(this);
			
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes this run only once, although InitializeForm, OnClosed and several
		/// keys in ProcessKeys all call it. The order of steps matters: the pending row is
		/// finalized before handlers are removed and the form is closed, and Generate runs last so
		/// that any line appended by that RowFinalize is written.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			
			CloseForm();
			
			DataSourcetableROB_ZRK = null;
			tableROB_ZRK.ResetIdentity();
			
			if (IOExport_ROB_ZRK != null)
			{
				IOExport_ROB_ZRK.Generate();
			}
			IOExport_ROB_ZRK = null;
			textDataExport_ROB_ZRK_Export_ROB_ZRK = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if ((this.Visible) && (!(executionControl.IsOnClosed)))
			{
				Close();
			}
		}
		
		private void Export_ROB_ZRK_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Turns off BindControls while DataInitialize runs, so field updates do not redraw partly
		/// loaded data, and sets CurrentDataRow even when the row is missing. result is never set
		/// to anything but false, so success depends on DataInitialize alone. On success the
		/// controls are bound twice, first with keys still disabled and again after ResetDirty with
		/// keys enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool pDataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			bool result = false;
			executionControl.BindControls = true;
			
			if ((pDataInitialize) && (!(result)))
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Unhooks the update handlers while fields are filled and hooks them again on every exit
		/// path. Outside create mode it returns false when there is no data source or no row at
		/// RowNumber, and that ends the loop in InitializeForm. In create mode no row is read:
		/// every field is set to 0, an empty string or InitialDate, and the method returns true for
		/// any RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			if (!(executionControl.IsCreateMode))
			{
				tableROB_ZRK.ResetIdentity();
				
				if (DataSourcetableROB_ZRK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				if (!(DataSourcetableROB_ZRK.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				System.Data.DataRowView dataRow = DataSourcetableROB_ZRK.ReadRow(RowNumber);
				
				// The identity is read first, next to the 25 fields, before Insert, Update or
				// Delete acts on the row.
				tableROB_ZRK.ReadIdentity(dataRow);
				tableROB_ZRK.ReadKth(dataRow);
				tableROB_ZRK.ReadNzKth(dataRow);
				tableROB_ZRK.ReadMat(dataRow);
				tableROB_ZRK.ReadWyrCen(dataRow);
				tableROB_ZRK.ReadNaMat(dataRow);
				tableROB_ZRK.ReadDzOtw(dataRow);
				tableROB_ZRK.ReadDzEnd(dataRow);
				tableROB_ZRK.ReadIOBRU(dataRow);
				tableROB_ZRK.ReadWOBRU(dataRow);
				tableROB_ZRK.ReadIOBRB(dataRow);
				tableROB_ZRK.ReadWOBRB(dataRow);
				tableROB_ZRK.ReadTRRU(dataRow);
				tableROB_ZRK.ReadTRB(dataRow);
				tableROB_ZRK.ReadKlucz_Segm_1(dataRow);
				tableROB_ZRK.ReadKlucz_Segm_2(dataRow);
				tableROB_ZRK.ReadDzPierw_1(dataRow);
				tableROB_ZRK.ReadDzOst_1(dataRow);
				tableROB_ZRK.ReadDzPierw_2(dataRow);
				tableROB_ZRK.ReadDzOst_2(dataRow);
				tableROB_ZRK.ReadIOBRU_2(dataRow);
				tableROB_ZRK.ReadWOBRU_2(dataRow);
				tableROB_ZRK.ReadIOBRB_2(dataRow);
				tableROB_ZRK.ReadWOBRB_2(dataRow);
				tableROB_ZRK.ReadTRRU_2(dataRow);
				tableROB_ZRK.ReadTRB_2(dataRow);
			}
			else
			{
				tableROB_ZRK.ResetIdentity();
				
				tableROB_ZRK.Kth.Konto_anal_ = 0;
				tableROB_ZRK.NzKth = "";
				tableROB_ZRK.Mat.SY_asortymentu_Z = "";
				tableROB_ZRK.WyrCen.wyroznik_ceny_Z = 0;
				tableROB_ZRK.NaMat.NZ_asortymentu = "";
				tableROB_ZRK.DzOtw.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_ZRK.DzEnd.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_ZRK.IOBRU.ilosc = 0;
				tableROB_ZRK.WOBRU.wartosc = 0;
				tableROB_ZRK.IOBRB.ilosc = 0;
				tableROB_ZRK.WOBRB.wartosc = 0;
				tableROB_ZRK.TRRU.ilosc = 0;
				tableROB_ZRK.TRB.ilosc = 0;
				tableROB_ZRK.Klucz_Segm_1 = "";
				tableROB_ZRK.Klucz_Segm_2 = "";
				tableROB_ZRK.DzPierw_1.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_ZRK.DzOst_1.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_ZRK.DzPierw_2.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_ZRK.DzOst_2.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_ZRK.IOBRU_2.ilosc = 0;
				tableROB_ZRK.WOBRU_2.wartosc = 0;
				tableROB_ZRK.IOBRB_2.ilosc = 0;
				tableROB_ZRK.WOBRB_2.wartosc = 0;
				tableROB_ZRK.TRRU_2.ilosc = 0;
				tableROB_ZRK.TRB_2.ilosc = 0;
			}
			
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles at most one buffered key per call, then calls itself to handle the next one. The
		/// recursion stops when keys cannot be accepted (the buffer is cleared), when the buffer is
		/// empty, or when a NextField key returns true. DisableKeys stays true during the work and
		/// the finally block clears it on every path. Setting keyToProcess to null marks the key as
		/// handled, so later checks skip it and it is not sent back.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;
				// The key is peeked before it is pooled, so an empty buffer returns false without
				// removing anything.
				string keyToProcess = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyToProcess))
				{
					return false;
				}
				
				keyToProcess = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyToProcess, this))
				{
					keyToProcess = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyToProcess, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					keyToProcess = null;
				}
				
				// Cancel and ViewRefresh both reload the source from row 0 and end the form when
				// row 0 cannot be loaded.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyToProcess, KMPRuntime.Lang.EventDefs.EventCancel))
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
					keyToProcess = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyToProcess, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					keyToProcess = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyToProcess, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
					keyToProcess = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyToProcess, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(keyToProcess, this.ActiveControl)))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					keyToProcess = null;
				}
				
				// SelectNextControl is evaluated only when the active control does not accept the
				// key, and it can move focus even when sendKeyBack is true. Returning true happens
				// only when sendKeyBack is false, which tells ProcessCmdKey that the key was
				// consumed.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keyToProcess, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if ((!(KMPRuntime.Lang.Keyboard.AcceptsKey(keyToProcess, this.ActiveControl))) && ((this.SelectNextControl(this.ActiveControl, true, true, true, true)) && (!(sendKeyBack))))
					{
						return true;
					}
					keyToProcess = null;
				}
				
				keyToProcess = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyToProcess);
				
				// Only keys that are still unhandled are sent back, and only when the caller asked
				// for that.
				if (sendKeyBack && keyToProcess != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(keyToProcess);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Pushes the execution control onto the shared form stack for the whole run and removes it
		/// after Terminate. Each row is loaded, formatted and appended, and then inserted, updated
		/// or deleted according to the mode flags. ApplicationEvents runs after each row. Example:
		/// with three rows, indexes 0 to 2 are processed and RowLoadData(3) returns false, which
		/// ends the loop.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			for (int melmeroId = 0; RowLoadData(melmeroId); melmeroId++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableROB_ZRK.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_ZRK.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_ZRK.Delete();
				}
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (IOExport_ROB_ZRK != null)
			{
				IOExport_ROB_ZRK.Generate();
			}
			IOExport_ROB_ZRK = null;
			textDataExport_ROB_ZRK_Export_ROB_ZRK = null;
			executionControl.IsActive = false;
			if (this.Visible)
			{
				Close();
			}
		}
		
		private void Export_ROB_ZRK_Shown(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// When tab order reaches recordFinalizeControl, focus moves to the first control of the
		/// form. The inner call uses index 0, which does not match that control's index of 27, so
		/// the recursion goes only one level deep. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// The form sets KeyPreview, so every key pressed on it is queued here and handled without
		/// being sent back.
		/// </summary>
		private void Export_ROB_ZRK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding turned off. Shows the value of
		/// Runtime.IterCount for this form and writes it through SetValueIfDifferent.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || !(executionControl.BindControls))
			{
				return;
			}
			
			decimal EditEmpty_NameValue = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);
			
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The status message is cleared only when HasControlChanged reports that focus moved
			// to a different control.
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Records this editor as the previous control and the newly focused control as the current
		/// one, then runs the flow between the two.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only when focus comes from some other control, so the flow is not run
		/// twice for this control. The source passed is null.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Keys marked by IgnoreNextKey go straight to default handling. Other keys are queued, and
		/// a true result from ProcessKeys stops default handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if ((disposing) && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the four controls. The counter editor is disabled, read-only and out of the tab
		/// order, and its Maximum is built from lo 1410065407 and mid 2, which gives 2·2^32 +
		/// 1410065407 = 9,999,999,999. The two cursor-park controls are placed off screen at
		/// -500,-500 with tab indexes 0 and 27, and PerformGUI compares against index 27.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			//LabelMelmero
			//
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 27;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Export_ROB_ZRK
			//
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
			this.Name = "Export_ROB_ZRK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ROB ZRK";
			this.Click += new System.EventHandler(this.Export_ROB_ZRK_Click);
			this.Shown += new System.EventHandler(this.Export_ROB_ZRK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
