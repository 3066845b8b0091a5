/*
 * Steps through the rows of the tableFenteren cursor one at a time. For each row it finds the
 * matching tableFenrarix row by the grandparent's plant and warehouse, the row's SY_asortymentu_Z
 * and its wyroznik_ceny_Z; when v_generuj_WyrCen is set, that last key becomes the range 0..99.
 * Run wires an ExecutionControl and shows the dialog. InitializeForm opens both cursors and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize, then writes each row according to the
 * current mode. v_jest records whether a linked row was found, and field update events either
 * repeat the lookup or refresh two read-only editors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Przepisz_FENTEREN_do_FENRARIX_PROG
{
	public class X_Przepisywanie : Form
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool whenever v_jest is converted to or
		/// from text.
		/// </summary>
		private const string format_v_jest = "X";

		public ExecutionControl    executionControl;
		public FieldStack          reflect;

		/// <summary>
		/// Backing value of v_jest; the raw setter registered in RegisterFields writes it without
		/// raising the update event.
		/// </summary>
		public bool field_v_jest;
		/// <summary>
		/// Set by the v_jest setter on a real change and cleared by ResetDirty after each row load;
		/// FieldStack reads it through the IsDirty delegate.
		/// </summary>
		public bool isDirty_v_jest;

		/// <summary>
		/// Grandparent state is read through parent.parent: plant, warehouse, v_generuj_WyrCen and
		/// tableParEmatLink0. So parent must be set before RegisterUpdateHandlers, InitDatabase or
		/// BindControls run.
		/// </summary>
		[ParentProgram(false, true)]
		public Czekaj   parent;

		public DataEngine DataSourcetableFenteren;

		/// <summary>
		/// Created with a parameterised filter in InitDatabase and reopened with ReinitSource for
		/// every lookup. It is null before InitDatabase and after Terminate, and every lookup skips
		/// its query while it is null.
		/// </summary>
		private DataEngine DataSource11TableLink;

		public LC TaskLC;

		public IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Multicast delegate behind eventUpdate_v_jest; RegisterUpdateHandlers adds BindControls
		/// to it, so any change of v_jest refreshes the editors.
		/// </summary>
		private EventHandler updateHandler_v_jest;

		private System.ComponentModel.IContainer components;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		/// <summary>
		/// Off-screen park controls placed at -500,-500. recordInitControl is hidden in
		/// RowInitialize and passed to CanAcceptKeys. The tab index of recordFinalizeControl (19)
		/// is what PerformGUI checks.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public TableFenteren tableFenteren = new TableFenteren();

		public TableFenrarix tableFenrarixLink11 = new TableFenrarix();

		/// <summary>
		/// Leaves parent null, so code that reads parent.parent cannot run until parent is
		/// assigned.
		/// </summary>
		public X_Przepisywanie()
		{
			InitializeComponent();
			RegisterFields();
		}

		public X_Przepisywanie(Czekaj parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual String Formatv_jest
		{
			get { return format_v_jest; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean v_jest
		{
			get { return field_v_jest; }
			set
			{
				if( field_v_jest != value )
				{
					field_v_jest = value;
					isDirty_v_jest = true;
					if( updateHandler_v_jest != null )
						updateHandler_v_jest(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_jest_String
		{
			get { return Language.Str(v_jest, format_v_jest); }
			set { v_jest = Language.ValBool(value, format_v_jest, null, false); }
		}

		/// <summary>
		/// The accessors are synchronized, so adding and removing handlers on updateHandler_v_jest
		/// are serialised per instance.
		/// </summary>
		public event EventHandler eventUpdate_v_jest
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_jest += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_jest -= value; }
		}

		/// <summary>
		/// A new item code changes the lookup key, so the linked row is fetched again before the
		/// editors are redrawn.
		/// </summary>
		private void Update_FenviVoTableFenteren(Object sender, EventArgs e)
		{
			LoadTableRow11();
			BindControls();
		}

		/// <summary>
		/// A new price marker also changes the lookup key. When v_generuj_WyrCen is set, the marker
		/// range is fixed at 0..99 and the fetched row may be the same.
		/// </summary>
		private void Update_WyrCenTableFenteren(Object sender, EventArgs e)
		{
			LoadTableRow11();
			BindControls();
		}
		// <summary>
		// Load row to 1:1 link table
		// </summary>
		// <returns></returns>
		private void LoadTableRow11()
		{
			if( DataSource11TableLink != null )
			{
				DataSource11TableLink.AddQuery("SyZakMin",  tableFenrarixLink11.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
				DataSource11TableLink.AddQuery("SyZakMax",  tableFenrarixLink11.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
				DataSource11TableLink.AddQuery("SyMagMin",  tableFenrarixLink11.PrepareSyMag(parent.parent.v_magazyn.SY_magazynu_Z));
				DataSource11TableLink.AddQuery("SyMagMax",  tableFenrarixLink11.PrepareSyMag(parent.parent.v_magazyn.SY_magazynu_Z));
				DataSource11TableLink.AddQuery("FenviVoMin",  tableFenrarixLink11.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSource11TableLink.AddQuery("FenviVoMax",  tableFenrarixLink11.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSource11TableLink.AddQuery("WyrCenMin", tableFenrarixLink11.PrepareWyrCen(parent.parent.v_generuj_WyrCen? 0 : tableFenteren.WyrCen.wyroznik_ceny_Z));
				DataSource11TableLink.AddQuery("WyrCenMax", tableFenrarixLink11.PrepareWyrCen(parent.parent.v_generuj_WyrCen? 99 : tableFenteren.WyrCen.wyroznik_ceny_Z));
				DataSource11TableLink.ReinitSource();
			}

			if( (DataSource11TableLink != null) )
			{
				// Only row 0 is read, the first one in key-1 order, so if several markers match in
				// the 0..99 range the lowest-ordered row wins.
				if( DataSource11TableLink.HasRow(0) )
				{
					DataRowView row = DataSource11TableLink.ReadRow(0);
					tableFenrarixLink11.ReadIdentity(row);
					tableFenrarixLink11.ReadSyZak(row);
					tableFenrarixLink11.ReadSyMag(row);
					tableFenrarixLink11.ReadFenviVo(row);
					tableFenrarixLink11.ReadWyrCen(row);
					v_jest = true;
				}
				else
				{
					// The link fields are cleared to 0 and "" so later code never sees values from
					// a previous item. Each assignment can raise an update event, and these are
					// wired to BindControls while handlers are registered.
					tableFenrarixLink11.ResetIdentity();
					tableFenrarixLink11.SyZak.SY_zakladu_Z = 0;
        			tableFenrarixLink11.SyMag.SY_magazynu_Z = 0;
        			tableFenrarixLink11.FenviVo.SY_asortymentu_Z = "";
        			tableFenrarixLink11.WyrCen.wyroznik_ceny_Z = 0;
					v_jest = false;
				}
			}
		}
		// <summary>
		// Register field model update event to call subroutines
		// </summary>
		// <returns></returns>
		private void RegisterUpdateHandlers()
		{
			tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenteren;
			tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableFenteren;
			tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableFenteren.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableFenteren.CenaEw.eventUpdate_Cena += BindControls;
			tableFenteren.CenaUm1.eventUpdate_Cena += BindControls;
			tableFenteren.CenaUm2.eventUpdate_Cena += BindControls;
			tableFenteren.eventUpdate_DzOtw += BindControls;
			updateHandler_v_jest += BindControls;

tableFenrarixLink11.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
tableFenrarixLink11.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
tableFenrarixLink11.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
tableFenrarixLink11.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;

parent.parent.eventUpdate_v_generuj_WyrCen += BindControls;
		}
		// <summary>
		// Unregister field model update event to call subroutines
		// </summary>
		// <returns></returns>
		private void UnregisterUpdateHandlers()
		{
			tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenteren;
			tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenteren;
			tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableFenteren.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableFenteren.CenaEw.eventUpdate_Cena -= BindControls;
			tableFenteren.CenaUm1.eventUpdate_Cena -= BindControls;
			tableFenteren.CenaUm2.eventUpdate_Cena -= BindControls;
			tableFenteren.eventUpdate_DzOtw -= BindControls;
			updateHandler_v_jest -= BindControls;

tableFenrarixLink11.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
tableFenrarixLink11.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
tableFenrarixLink11.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
tableFenrarixLink11.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;

parent.parent.eventUpdate_v_generuj_WyrCen -= BindControls;
		}
		// <summary>
		// Register database fields and bind them to program object fields
		// </summary>
		// <returns></returns>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableFenteren.RegisterFenviVo(reflect);
			tableFenteren.RegisterWyrCen(reflect);
			tableFenteren.RegisterSyGrup(reflect);
			tableFenteren.RegisterNaMat(reflect);
			tableFenteren.RegisterCenaEw(reflect);
			tableFenteren.RegisterCenaUm1(reflect);
			tableFenteren.RegisterCenaUm2(reflect);
			tableFenteren.RegisterDzOtw(reflect);

			reflect.Register("v-jest", null, typeof(Boolean),
				new FieldStack.GetValue(() => v_jest),
				new FieldStack.SetValue(val => { v_jest = (Boolean)val; }),
				new FieldStack.SetValue(val => { field_v_jest = (Boolean)val; }),
				new FieldStack.IsDirty(() => isDirty_v_jest));

tableFenrarixLink11.RegisterSyZak(reflect);
tableFenrarixLink11.RegisterSyMag(reflect);
tableFenrarixLink11.RegisterFenviVo(reflect);
tableFenrarixLink11.RegisterWyrCen(reflect);
		}
		// <summary>
		// Reset field dirty flags
		// </summary>
		// <returns></returns>
		private void ResetDirty()
		{
			isDirty_v_jest = false;
			tableFenteren.ResetDirty();
			tableFenrarixLink11.ResetDirty();
		}

		public static X_Przepisywanie Provide(Czekaj parentControl)
		{
			X_Przepisywanie X;

			X = new X_Przepisywanie(parentControl);

			return X;
		}

		/// <summary>
		/// Runs once: after the first call IsActive is false and later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if( !executionControl.IsActive ) return;

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so RowFinalize acts again for this row. When no linked row was
		/// found, LC is provided and run before keys are processed.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;


			if( (!v_jest) )
			{
				TaskLC = LC.Provide(this);
				TaskLC.Run();
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per row, so the call from Terminate after the loop
		/// does nothing when the row was already finalised. If the last key was Esc, the yes/no
		/// prompt starts from parent.v_esc and writes the answer back; RowLoadData checks it before
		/// loading the next row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if( executionControl.FinalizeRecord ) return;

			executionControl.FinalizeRecord = true;

			if( Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) )
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać?", parent.v_esc);
				parent.v_esc = ProgiTN_decyzja.Odpowiedz;
			
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Reopens the Fenteren cursor unfiltered, sorted by the custom sort when one is active and
		/// otherwise by key 2. The link cursor is only created here; it is first queried when
		/// parameters are set in DataInitialize or LoadTableRow11.
		/// </summary>
		private void InitDatabase()
		{
			// Restore selection
			executionControl.RestoreCurrentMode();

			// Create cursors
			tableFenteren.SetFields("FenviVo,WyrCen,SyGrup,NaMat,CenaEw,CenaUm1,CenaUm2,DzOtw");
			tableFenteren.CreateTable();
			tableFenteren.SetWhereFilter("");
			tableFenteren.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableFenteren.GetKey(2, true));
			DataSourcetableFenteren = tableFenteren.GetSource();
			if( DataSourcetableFenteren != null )
				DataSourcetableFenteren.InitSource();

tableFenrarixLink11.SetFields("SyZak,SyMag,FenviVo,WyrCen");
tableFenrarixLink11.CreateTable();
tableFenrarixLink11.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
tableFenrarixLink11.SetOrder(tableFenrarixLink11.GetKey(1, true));
DataSource11TableLink = tableFenrarixLink11.GetSource();
		}

		// <summary>
		// Program main method
		// </summary>
		// <returns></returns>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',
					true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		// <summary>
		// Program terminator method
		// </summary>
		// <returns></returns>
		public virtual void Terminate()
		{
			if( executionControl.IsTerminating ) return;
			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();

			TaskLC?.Terminate();

			ProgiTN_decyzja?.Terminate();

			executionControl.IsActive = false;

			// Unregister update event handlers
			UnregisterUpdateHandlers();

			// Close forms
			CloseForm();

			// Free cursors
			DataSourcetableFenteren = null;
			tableFenteren.ResetIdentity();

DataSource11TableLink = null;
tableFenrarixLink11.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close again on a form that is
			// already closing.
			executionControl.IsOnClosed = true;

			// Halt execution first
			Terminate();

			// Set focus back to application window
			Runtime.FocusParent(this);

			base.OnClosed(e);
		}
		// <summary>
		// Close program form controls without program termination
		// </summary>
		// <returns></returns>
		public virtual void CloseForm()
		{
			TaskLC?.CloseForm();
			ProgiTN_decyzja?.CloseForm();

			if( Visible && !executionControl.IsOnClosed )
				Close();
		}

		private void X_Przepisywanie_Click(Object sender, EventArgs e)
		{
			if( executionControl.IsActive )
				executionControl.FocusCurrent();
		}

		// <summary>
		// Rowset cursor
		// </summary>
		// <param name="RowNumber">
		// Row number to fetch
		// </param>
		// <returns>
		// Operation 'is ok' indicator
		// </returns>
		public virtual bool RowLoadData(Int32 RowNumber)
		{
			executionControl.DisableKeys = true;
			Boolean rC;
			Boolean escPressed = parent.v_esc;

			if( (executionControl.CurrentDataRow != -1) )
			{
				if( escPressed )
				{
					executionControl.DisableKeys = false;
					return false;
				}

			}
			executionControl.BindControls = false;

			rC = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			executionControl.BindControls = true;

			if( rC )
			{
				// Controls are bound before and after ResetDirty and key re-enabling, so the
				// editors reflect the loaded row in both states.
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
		// <summary>
		// Initialize program data based on row content for current database state
		// </summary>
		// <param name="RowNumber">
		// Dataset row number
		// </param>
		// <returns>
		// Return 'row is not end of file' indication
		// </returns>
		private bool DataInitialize(Int32 RowNumber)
		{
			// Unregister update event handlers
			UnregisterUpdateHandlers();
			if( !executionControl.IsCreateMode )
			{
				tableFenteren.ResetIdentity();
				tableFenrarixLink11.ResetIdentity();

				if( (DataSourcetableFenteren == null) || (!(DataSourcetableFenteren.HasRow(RowNumber))) )
				{
					// Register update event handlers
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView row = DataSourcetableFenteren.ReadRow(RowNumber);
				tableFenteren.ReadIdentity(row);
				tableFenteren.ReadFenviVo(row);
				tableFenteren.ReadWyrCen(row);
				tableFenteren.ReadSyGrup(row);
				tableFenteren.ReadNaMat(row);
				tableFenteren.ReadCenaEw(row);
				tableFenteren.ReadCenaUm1(row);
				tableFenteren.ReadCenaUm2(row);
				tableFenteren.ReadDzOtw(row);

// Same lookup as LoadTableRow11, repeated here because the update handlers that would call it are
// not registered at this point.
if( DataSource11TableLink != null )
{
	DataSource11TableLink.AddQuery("SyZakMin",  tableFenrarixLink11.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
	DataSource11TableLink.AddQuery("SyZakMax",  tableFenrarixLink11.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
	DataSource11TableLink.AddQuery("SyMagMin",  tableFenrarixLink11.PrepareSyMag(parent.parent.v_magazyn.SY_magazynu_Z));
	DataSource11TableLink.AddQuery("SyMagMax",  tableFenrarixLink11.PrepareSyMag(parent.parent.v_magazyn.SY_magazynu_Z));
	DataSource11TableLink.AddQuery("FenviVoMin",  tableFenrarixLink11.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
	DataSource11TableLink.AddQuery("FenviVoMax",  tableFenrarixLink11.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
	DataSource11TableLink.AddQuery("WyrCenMin", tableFenrarixLink11.PrepareWyrCen(parent.parent.v_generuj_WyrCen? 0 : tableFenteren.WyrCen.wyroznik_ceny_Z));
	DataSource11TableLink.AddQuery("WyrCenMax", tableFenrarixLink11.PrepareWyrCen(parent.parent.v_generuj_WyrCen? 99 : tableFenteren.WyrCen.wyroznik_ceny_Z));
	DataSource11TableLink.ReinitSource();
}

if( (DataSource11TableLink != null) )
{
	if( DataSource11TableLink.HasRow(0) )
	{
		DataRowView rowLink11 = DataSource11TableLink.ReadRow(0);
		tableFenrarixLink11.ReadIdentity(rowLink11);
		tableFenrarixLink11.ReadSyZak(rowLink11);
		tableFenrarixLink11.ReadSyMag(rowLink11);
		tableFenrarixLink11.ReadFenviVo(rowLink11);
		tableFenrarixLink11.ReadWyrCen(rowLink11);
		v_jest = true;
	}
	else
	{
		tableFenrarixLink11.ResetIdentity();
		tableFenrarixLink11.SyZak.SY_zakladu_Z = 0;
        tableFenrarixLink11.SyMag.SY_magazynu_Z = 0;
        tableFenrarixLink11.FenviVo.SY_asortymentu_Z = "";
        tableFenrarixLink11.WyrCen.wyroznik_ceny_Z = 0;
		v_jest = false;
	}
}
			}
			else
			{
				// Create mode starts from blank Fenteren fields with DzOtw at Dates.InitialDate.
				// The link lookup below therefore runs with an empty item code and, unless
				// v_generuj_WyrCen is set, marker 0.
				tableFenteren.ResetIdentity();
				tableFenrarixLink11.ResetIdentity();

tableFenteren.FenviVo.SY_asortymentu_Z = "";
tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
tableFenteren.NaMat.NZ_asortymentu = "";
tableFenteren.CenaEw.Cena = 0;
tableFenteren.CenaUm1.Cena = 0;
tableFenteren.CenaUm2.Cena = 0;
tableFenteren.DzOtw = Dates.InitialDate;

if( DataSource11TableLink != null )
{
	DataSource11TableLink.AddQuery("SyZakMin",  tableFenrarixLink11.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
	DataSource11TableLink.AddQuery("SyZakMax",  tableFenrarixLink11.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
	DataSource11TableLink.AddQuery("SyMagMin",  tableFenrarixLink11.PrepareSyMag(parent.parent.v_magazyn.SY_magazynu_Z));
	DataSource11TableLink.AddQuery("SyMagMax",  tableFenrarixLink11.PrepareSyMag(parent.parent.v_magazyn.SY_magazynu_Z));
	DataSource11TableLink.AddQuery("FenviVoMin",  tableFenrarixLink11.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
	DataSource11TableLink.AddQuery("FenviVoMax",  tableFenrarixLink11.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
	DataSource11TableLink.AddQuery("WyrCenMin", tableFenrarixLink11.PrepareWyrCen(parent.parent.v_generuj_WyrCen? 0 : tableFenteren.WyrCen.wyroznik_ceny_Z));
	DataSource11TableLink.AddQuery("WyrCenMax", tableFenrarixLink11.PrepareWyrCen(parent.parent.v_generuj_WyrCen? 99 : tableFenteren.WyrCen.wyroznik_ceny_Z));
	DataSource11TableLink.ReinitSource();
}

if( (DataSource11TableLink != null) )
{
	if( DataSource11TableLink.HasRow(0) )
	{
		DataRowView rowLink11 = DataSource11TableLink.ReadRow(0);
		tableFenrarixLink11.ReadIdentity(rowLink11);
		tableFenrarixLink11.ReadSyZak(rowLink11);
		tableFenrarixLink11.ReadSyMag(rowLink11);
		tableFenrarixLink11.ReadFenviVo(rowLink11);
		tableFenrarixLink11.ReadWyrCen(rowLink11);
		v_jest = true;
	}
	else
	{
		tableFenrarixLink11.ResetIdentity();
		tableFenrarixLink11.SyZak.SY_zakladu_Z = 0;
        tableFenrarixLink11.SyMag.SY_magazynu_Z = 0;
        tableFenrarixLink11.FenviVo.SY_asortymentu_Z = "";
        tableFenrarixLink11.WyrCen.wyroznik_ceny_Z = 0;
		v_jest = false;
	}
}
			}

			// Register update event handlers
			RegisterUpdateHandlers();

			return true;
		}
		// <summary>
		// Keyboard handler
		// </summary>
		// <param name="sendKeyBack">
		// Whether to send unhandled key to next handler
		// </param>
		// <returns>
		// Method/program 'done' flag;
		//  true: do not execute method any more
		//  false: execute method/program again
		// </returns>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try
			{
				if( TaskLC != null ) TaskLC.ProcessKeys(sendKeyBack);

				if( ProgiTN_decyzja != null ) ProgiTN_decyzja.ProcessKeys(sendKeyBack);

				if( !executionControl.CanAcceptKeys(this, recordInitControl) )
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				String key = Keyboard.PeekKeyBuffer();

				if( String.IsNullOrEmpty(key) ) return false;

				key = Keyboard.PoolKeyBuffer();

				// Intercept forcing close key
				if( EMat.Main_Program.Main_Program.This.ProcessKeys(key, this) ) key = null;

				if( Keyboard.IsEventKey(key, EventDefs.EventClose) )
				{
					Terminate();
					key = null;
				}

				// Cancel and refresh both reopen the cursors and reload row 0, ending the program
				// when there is no such row.
				if( Keyboard.IsEventKey(key, EventDefs.EventCancel) )
				{
					InitDatabase();
					if( RowLoadData(0) ) BindControls();
					else Terminate();

					key = null;
				}

				if( Keyboard.IsEventKey(key, EventDefs.EventExit) )
				{
					Terminate();
					key = null;
				}

				if( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) )
				{
					InitDatabase();
					if( RowLoadData(0) ) BindControls();
					else Terminate();

					key = null;
				}

				if( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) )
				{
					if( !Keyboard.AcceptsKey(key, ActiveControl) )
						Keyboard.SendShiftTabKey();

					key = null;
				}

				if( Keyboard.IsEventKey(key, EventDefs.EventNextField) )
				{
					// Focus moves only when the active control does not take the key itself.
					if( !Keyboard.AcceptsKey(key, ActiveControl) ) if( SelectNextControl(ActiveControl, true, true, true, true) )
					{
						if( !sendKeyBack ) return true;
					}

					key = null;
				}

				// Keys not handled here go to the global handler, and whatever it returns is sent
				// back only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
		
				// Search for unhandled key
				if( sendKeyBack && key != null )
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Runs even on an exception, so a failed key does not leave keys disabled.
				executionControl.DisableKeys = false;
			}

			// Recursion drains the remaining buffered keys one per call and ends when the buffer
			// is empty or keys are refused.
			ProcessKeys(sendKeyBack);

			return false;
		}
		// <summary>
		// Form construction
		// </summary>
		// <returns></returns>
		private void InitializeForm()
		{
			// Register form on stack
			FormStack.Stack.Add(executionControl);

			// Display form and start program flow
			InitDatabase();

			for( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if( executionControl.IsCreateMode )
				{
					tableFenteren.Insert();
					tableFenrarixLink11.Update();
				}
				if( executionControl.IsUpdateMode )
				{
					tableFenteren.Update();
					tableFenrarixLink11.Update();
				}
				if( executionControl.IsDeleteMode )
				{
					tableFenteren.Delete();
					tableFenrarixLink11.Update();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			// Unregister form from stack
			FormStack.Stack.Remove(executionControl);

			executionControl.IsActive = false;
			if( Visible ) Close();
		}

		private void X_Przepisywanie_Shown(Object sender, EventArgs e)
		{
		}
		// <summary>
		// Set control tab index to program virtual form tab index
		// </summary>
		// <param name="tabIndex">
		// Integral tab index (zero as a form itself)
		// </param>
		// <param name="direction">
		// Direction (false according to tab order, true for reverse order)
		// </param>
		// <param name="keyboard">
		// Whether to activate control for further keyboard handling
		// </param>
		// <returns>
		// True if tab index set
		// </returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if( tabIndex == recordFinalizeControl.TabIndex )
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void X_Przepisywanie_KeyDown(Object sender, KeyEventArgs e)
		{
			// The key is queued and processed with sendKeyBack false, so unhandled keys are not
			// sent back again.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Skipped before Run has created the control and while a row is loading.
			if( executionControl == null || !executionControl.BindControls ) return;

			// When WyrCenFenteren.Tak_Nie_P is set, the mask gains "/##" and the text gains the source
			// price marker. Otherwise only the item code is shown.
			EditEmpty_Name.Mask = Strings.STrim(parent.parent.tableParEmatLink0.WFenviVo)+(parent.parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ? "/##" : "");
			// Example: item "ABC", Tak_Nie_P clear, v_generuj_WyrCen set gives "ABC" here and
			// "ABC01" in the second editor. Both editors show tableFenteren values, not the linked
			// row.
			String EditEmpty_Name_Text = Strings.STrim(tableFenteren.FenviVo.SY_asortymentu_Z) + 
									(parent.parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ?
									Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");

			EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_Text);
			EditEmpty_Name_1.Mask = Strings.STrim(parent.parent.tableParEmatLink0.WFenviVo)+(parent.parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ? "/##" : "");
			String EditEmpty_Name_1_Text = Strings.STrim(tableFenteren.FenviVo.SY_asortymentu_Z) + 
									(parent.parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ?
									Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "#2P0Z0") :
									parent.parent.v_generuj_WyrCen ? "01" : "");

			EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1_Text);

			// Tells the runtime about the changed text, which ends with the active control.
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(Object sender, EventArgs e)
		{
			// The status line is cleared only when focus actually moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if( executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(Object sender, EventArgs e)
		{
			// Records the focus transition before ExecuteFlow so the flow sees the correct
			// previous and current controls.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if( executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_1_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			// The flow runs only when the previous control differs, so repeated validation of the
			// park control does not run it twice.
			if( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to default handling and skip the key buffer.
			if( Keyboard.IgnoreNextKey(keyData) ) return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			// True means ProcessKeys fully handled the key, so Windows Forms stops processing it.
			if( ProcessKeys(false) ) return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if( (disposing) && (components != null) )
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Both editors are disabled, read-only and skipped by Tab, so they only display values.
		/// KeyPreview lets the form's KeyDown see keys before the child controls do.
		/// </summary>
		private void InitializeComponent()
		{
this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
this.SuspendLayout();
// 
// PanelEmpty_Name
// 
this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
this.PanelEmpty_Name.Name = "PanelEmpty_Name";
this.PanelEmpty_Name.Size = new System.Drawing.Size(718, 76);
this.PanelEmpty_Name.TabIndex = 0;
this.PanelEmpty_Name.TabStop = false;
// 
// EditEmpty_Name
// 
this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditEmpty_Name.Enabled = false;
this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditEmpty_Name.Location = new System.Drawing.Point(36, 29);
this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EditEmpty_Name.Name = "EditEmpty_Name";
this.EditEmpty_Name.ReadOnly = true;
this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
this.EditEmpty_Name.TabStop = false;
this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
// 
// LabelEmpty_Name
// 
this.LabelEmpty_Name.AllowBreak = true;
this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelEmpty_Name.Location = new System.Drawing.Point(360, 29);
this.LabelEmpty_Name.Name = "LabelEmpty_Name";
this.LabelEmpty_Name.Size = new System.Drawing.Size(22, 21);
this.LabelEmpty_Name.TabIndex = 0;
this.LabelEmpty_Name.TabStop = false;
this.LabelEmpty_Name.Text = ">>";
// 
// EditEmpty_Name_1
// 
this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EditEmpty_Name_1.Enabled = false;
this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditEmpty_Name_1.Location = new System.Drawing.Point(439, 29);
this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
this.EditEmpty_Name_1.ReadOnly = true;
this.EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
this.EditEmpty_Name_1.TabStop = false;
this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
// 
// recordFinalizeControl
// 
this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
this.recordFinalizeControl.Name = "recordFinalizeControl";
this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
this.recordFinalizeControl.TabIndex = 19;
this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
// 
// recordInitControl
// 
this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new System.Drawing.Size(10, 20);
this.recordInitControl.TabIndex = 0;
// 
// X_Przepisywanie
// 
this.AutoScroll = true;
this.BackColor = System.Drawing.SystemColors.ButtonFace;
this.ClientSize = new System.Drawing.Size(754, 115);
this.Controls.Add(this.EditEmpty_Name_1);
this.Controls.Add(this.LabelEmpty_Name);
this.Controls.Add(this.EditEmpty_Name);
this.Controls.Add(this.PanelEmpty_Name);
this.Controls.Add(this.recordFinalizeControl);
this.Controls.Add(this.recordInitControl);
this.ForeColor = System.Drawing.SystemColors.WindowText;
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
this.KeyPreview = true;
this.Location = new System.Drawing.Point(0, 234);
this.MaximizeBox = false;
this.MinimizeBox = false;
this.MinimumSize = new System.Drawing.Size(1, 1);
this.Name = "X_Przepisywanie";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "Przepisywanie";
this.Click += new System.EventHandler(this.X_Przepisywanie_Click);
this.Shown += new System.EventHandler(this.X_Przepisywanie_Shown);
this.ResumeLayout(false);
this.PerformLayout();
		}
	}
}
