/*
 * Exports the rows of the NagInw table as formatted text records, one per row, to the text output
 * engine opened on the parent's trimmed P_Sciezka, while a small dialog shows a running counter.
 * Run builds the execution control and output engine, registers InitializeForm and Terminate as
 * its callbacks, and shows the dialog. InitializeForm opens the table and loads rows from 0
 * upward, and RowFinalize appends each loaded row's 48 fields. Rows load with the field-update
 * handlers detached; once reattached, any field update calls BindControls to refresh the counter.
 * Keys queued in Keyboard are drained one at a time by ProcessKeys, which can reload, close or
 * move focus, and Terminate, guarded against reentry, flushes the last row and generates the
 * output.
 */
namespace EMat.iExport_180_250
{
	using LannoDex;
	using KMPRuntime.Lang;
	using System.Data;

	public class Export_NagInw : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and null before it; its flags (IsActive, FinalizeRecord, DisableKeys,
		/// BindControls, IsTerminating, IsOnClosed) and current-control fields are the state every
		/// method here shares, which is why BindControls checks it for null first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields during construction, so every table field is registered with it
		/// before Run is ever called.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Created in Run; RowFinalize appends one record per row to it, and Terminate, or
		/// InitializeForm if Terminate returned early, calls Generate on it once and then drops it.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_NagInw;

		/// <summary>
		/// Set only by the one-argument constructor; Run reads parent.P_Sciezka for the output
		/// path, so the form has to be built through that constructor or Provide before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_180_250 parent = null;
		/// <summary>
		/// Row source from tableNagInw.GetSource in InitDatabase; while it is null, DataInitialize
		/// reports that no row exists.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableNagInw;
		/// <summary>
		/// Created in Run and cleared on termination; RowFinalize passes this report's type to
		/// Append.
		/// </summary>
		private Report_Export_NagInw_Export_NagInw textDataExport_NagInw_Export_NagInw = null;
		/// <summary>
		/// Nothing in this class assigns it, so it stays null unless set from outside; every use
		/// here checks it for null first.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled number box that BindControls fills with Runtime.IterCount for this
		/// form.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		/// <summary>
		/// Both parking controls sit off-screen at (-500,-500); recordInitControl is passed to
		/// CanAcceptKeys, and recordFinalizeControl's tab index of 50 is what PerformGUI compares
		/// against.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the values of the current row; it exists from construction, so fields can be
		/// registered and handlers attached before Run.
		/// </summary>
		public TableNagInw tableNagInw = new TableNagInw();
		/// <summary>
		/// Leaves parent null, so Run cannot read an output path from a form built this way.
		/// </summary>
		public Export_NagInw()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// InitializeComponent runs first so the controls exist, then parent is set before the
		/// table fields are registered.
		/// </summary>
		public Export_NagInw( iExport_180_250 parentControl )
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Hooks BindControls to the update event of each of the 48 table fields, so any field
		/// change refreshes the counter. These lines, UnregisterUpdateHandlers, RegisterFields,
		/// DataInitialize, RowFinalize and the column list in InitDatabase must stay in step when a
		/// field is added or removed.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableNagInw.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableNagInw.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_DzInwR += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_DzInwZ += new System.EventHandler(BindControls);
			tableNagInw.Wyroznik.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableNagInw._1Ark.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableNagInw.NrOd1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableNagInw.IlPozArk.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
			tableNagInw.RodzInw.eventUpdate_Nazwa_dokumentu += new System.EventHandler(BindControls);
			tableNagInw.SposInw.eventUpdate_Nazwa_dokumentu += new System.EventHandler(BindControls);
			tableNagInw.PrzewKom.eventUpdate_Nazwisko_i_Imie += new System.EventHandler(BindControls);
			tableNagInw.Czlon1.eventUpdate_Nazwisko_i_Imie += new System.EventHandler(BindControls);
			tableNagInw.Czlon2.eventUpdate_Nazwisko_i_Imie += new System.EventHandler(BindControls);
			tableNagInw.Czlon3.eventUpdate_Nazwisko_i_Imie += new System.EventHandler(BindControls);
			tableNagInw.Czlon4.eventUpdate_Nazwisko_i_Imie += new System.EventHandler(BindControls);
			tableNagInw.Czlon5.eventUpdate_Nazwisko_i_Imie += new System.EventHandler(BindControls);
			tableNagInw.Wycenil.eventUpdate_Nazwisko_i_Imie += new System.EventHandler(BindControls);
			tableNagInw.Sprawdzil.eventUpdate_Nazwisko_i_Imie += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_GodzR += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_GodzZ += new System.EventHandler(BindControls);
			tableNagInw.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Mies += new System.EventHandler(BindControls);
			tableNagInw.SyDok_ND.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
			tableNagInw.NrDok_ND.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
			tableNagInw.SyDok_NW.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
			tableNagInw.NrDok_NW.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
			tableNagInw.Numeric_27.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableNagInw.Numeric_28.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableNagInw.Numeric_29.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Date_30 += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Date_31 += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Date_32 += new System.EventHandler(BindControls);
			tableNagInw.Logical_33.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableNagInw.Logical_34.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableNagInw.Logical_35.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_36 += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_37 += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_38 += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_39 += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_40 += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_41 += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_42 += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_43 += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_44 += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_45 += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_46 += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_47 += new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_48 += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Mirrors RegisterUpdateHandlers; a new delegate with the same target and method matches
		/// the one added, and each -= removes a single subscription, so calls must stay balanced.
		/// DataInitialize relies on this when it detaches and reattaches around every load.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableNagInw.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableNagInw.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_DzInwR -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_DzInwZ -= new System.EventHandler(BindControls);
			tableNagInw.Wyroznik.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableNagInw._1Ark.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableNagInw.NrOd1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableNagInw.IlPozArk.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
			tableNagInw.RodzInw.eventUpdate_Nazwa_dokumentu -= new System.EventHandler(BindControls);
			tableNagInw.SposInw.eventUpdate_Nazwa_dokumentu -= new System.EventHandler(BindControls);
			tableNagInw.PrzewKom.eventUpdate_Nazwisko_i_Imie -= new System.EventHandler(BindControls);
			tableNagInw.Czlon1.eventUpdate_Nazwisko_i_Imie -= new System.EventHandler(BindControls);
			tableNagInw.Czlon2.eventUpdate_Nazwisko_i_Imie -= new System.EventHandler(BindControls);
			tableNagInw.Czlon3.eventUpdate_Nazwisko_i_Imie -= new System.EventHandler(BindControls);
			tableNagInw.Czlon4.eventUpdate_Nazwisko_i_Imie -= new System.EventHandler(BindControls);
			tableNagInw.Czlon5.eventUpdate_Nazwisko_i_Imie -= new System.EventHandler(BindControls);
			tableNagInw.Wycenil.eventUpdate_Nazwisko_i_Imie -= new System.EventHandler(BindControls);
			tableNagInw.Sprawdzil.eventUpdate_Nazwisko_i_Imie -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_GodzR -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_GodzZ -= new System.EventHandler(BindControls);
			tableNagInw.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Mies -= new System.EventHandler(BindControls);
			tableNagInw.SyDok_ND.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
			tableNagInw.NrDok_ND.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
			tableNagInw.SyDok_NW.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
			tableNagInw.NrDok_NW.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
			tableNagInw.Numeric_27.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableNagInw.Numeric_28.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableNagInw.Numeric_29.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Date_30 -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Date_31 -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Date_32 -= new System.EventHandler(BindControls);
			tableNagInw.Logical_33.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableNagInw.Logical_34.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableNagInw.Logical_35.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_36 -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_37 -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_38 -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_39 -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_40 -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_41 -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_42 -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_43 -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_44 -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_45 -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_46 -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_47 -= new System.EventHandler(BindControls);
			tableNagInw.eventUpdate_Alpha_48 -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Creates the FieldStack for this form and registers each table field with it, in the same
		/// order as the columns passed to SetFields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableNagInw.RegisterSyZak(reflect);
			tableNagInw.RegisterSyMag(reflect);
			tableNagInw.RegisterDzInwR(reflect);
			tableNagInw.RegisterDzInwZ(reflect);
			tableNagInw.RegisterWyroznik(reflect);
			tableNagInw.Register_1Ark(reflect);
			tableNagInw.RegisterNrOd1(reflect);
			tableNagInw.RegisterIlPozArk(reflect);
			tableNagInw.RegisterRodzInw(reflect);
			tableNagInw.RegisterSposInw(reflect);
			tableNagInw.RegisterPrzewKom(reflect);
			tableNagInw.RegisterCzlon1(reflect);
			tableNagInw.RegisterCzlon2(reflect);
			tableNagInw.RegisterCzlon3(reflect);
			tableNagInw.RegisterCzlon4(reflect);
			tableNagInw.RegisterCzlon5(reflect);
			tableNagInw.RegisterWycenil(reflect);
			tableNagInw.RegisterSprawdzil(reflect);
			tableNagInw.RegisterGodzR(reflect);
			tableNagInw.RegisterGodzZ(reflect);
			tableNagInw.RegisterRok(reflect);
			tableNagInw.RegisterMies(reflect);
			tableNagInw.RegisterSyDok_ND(reflect);
			tableNagInw.RegisterNrDok_ND(reflect);
			tableNagInw.RegisterSyDok_NW(reflect);
			tableNagInw.RegisterNrDok_NW(reflect);
			tableNagInw.RegisterNumeric_27(reflect);
			tableNagInw.RegisterNumeric_28(reflect);
			tableNagInw.RegisterNumeric_29(reflect);
			tableNagInw.RegisterDate_30(reflect);
			tableNagInw.RegisterDate_31(reflect);
			tableNagInw.RegisterDate_32(reflect);
			tableNagInw.RegisterLogical_33(reflect);
			tableNagInw.RegisterLogical_34(reflect);
			tableNagInw.RegisterLogical_35(reflect);
			tableNagInw.RegisterAlpha_36(reflect);
			tableNagInw.RegisterAlpha_37(reflect);
			tableNagInw.RegisterAlpha_38(reflect);
			tableNagInw.RegisterAlpha_39(reflect);
			tableNagInw.RegisterAlpha_40(reflect);
			tableNagInw.RegisterAlpha_41(reflect);
			tableNagInw.RegisterAlpha_42(reflect);
			tableNagInw.RegisterAlpha_43(reflect);
			tableNagInw.RegisterAlpha_44(reflect);
			tableNagInw.RegisterAlpha_45(reflect);
			tableNagInw.RegisterAlpha_46(reflect);
			tableNagInw.RegisterAlpha_47(reflect);
			tableNagInw.RegisterAlpha_48(reflect);
		}
		/// <summary>
		/// Clears the table's changed-field state once a load finishes, so the values just read
		/// start out unchanged.
		/// </summary>
		private void ResetDirty()
		{
			tableNagInw.ResetDirty();
		}
		/// <summary>
		/// Factory that always uses the parent-aware constructor.
		/// </summary>
		public static Export_NagInw Provide( iExport_180_250 parentControl )
		{
			return new Export_NagInw( parentControl );
		}
		/// <summary>
		/// Clears IsActive if it is set; repeated calls do nothing more.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Starts a row: hides the init parking control, arms RowFinalize and handles any keys
		/// already queued, sending unhandled ones back.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Without clearing the flag, the guard in RowFinalize would skip this row's append.
			// Example: when row 3 loads, this sets the flag false, RowFinalize appends row 3 and
			// sets it true, and a later RowFinalize from Terminate adds nothing.
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}
		/// <summary>
		/// Has no row logic of its own; it only gives queued keys a chance to run between
		/// initialize and finalize.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys( true );
		}
		/// <summary>
		/// Appends the current row once. Run sets FinalizeRecord true before any row loads, so a
		/// call from Terminate before the first row, or after a row was already written, returns
		/// here without writing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Each of the 48 values is rendered by Language.Str with its picture string, and the
			// yes/no fields also pass their range. The first two arrays are built from identical
			// expressions and the third is empty; the order of entries must match the report
			// type's fields.
			IOExport_NagInw.Append( typeof(Report_Export_NagInw_Export_NagInw), new object[] {
			Language.Str( tableNagInw.SyZak.SY_zakladu_Z, "###P0Z0" ), 
			Language.Str( tableNagInw.SyMag.SY_magazynu_Z, "##P0Z0" ), 
			Language.Str( tableNagInw.DzInwR, "DD/MM/YYYYZ" ), 
			Language.Str( tableNagInw.DzInwZ, "DD/MM/YYYYZ" ), 
			Language.Str( tableNagInw.Wyroznik.Tak_Nie_P, "X", tableNagInw.Wyroznik.range_Tak_Nie_P ), 
			Language.Str( tableNagInw._1Ark.Tak_Nie_P, "X", tableNagInw._1Ark.range_Tak_Nie_P ), 
			Language.Str( tableNagInw.NrOd1.Tak_Nie_P, "X", tableNagInw.NrOd1.range_Tak_Nie_P ), 
			Language.Str( tableNagInw.IlPozArk.NR_dokumentu, "######" ), 
			Language.Str( tableNagInw.RodzInw.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.SposInw.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.PrzewKom.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Czlon1.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Czlon2.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Czlon3.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Czlon4.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Czlon5.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Wycenil.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Sprawdzil.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.GodzR, "HH:MM" ), 
			Language.Str( tableNagInw.GodzZ, "HH:MM" ), 
			Language.Str( tableNagInw.Rok.Rok, "####" ), 
			Language.Str( tableNagInw.Mies, "##" ), 
			Language.Str( tableNagInw.SyDok_ND.SY_dokumentu_Z, "UUU" ), 
			Language.Str( tableNagInw.NrDok_ND.NR_dokumentu, "######" ), 
			Language.Str( tableNagInw.SyDok_NW.SY_dokumentu_Z, "UUU" ), 
			Language.Str( tableNagInw.NrDok_NW.NR_dokumentu, "######" ), 
			Language.Str( tableNagInw.Numeric_27.Obroty, "N################.##C" ), 
			Language.Str( tableNagInw.Numeric_28.Obroty, "N################.##C" ), 
			Language.Str( tableNagInw.Numeric_29.Obroty, "N################.##C" ), 
			Language.Str( tableNagInw.Date_30, "DD/MM/YYYYZ" ), 
			Language.Str( tableNagInw.Date_31, "DD/MM/YYYYZ" ), 
			Language.Str( tableNagInw.Date_32, "DD/MM/YYYYZ" ), 
			Language.Str( tableNagInw.Logical_33.Tak_Nie_P, "X", tableNagInw.Logical_33.range_Tak_Nie_P ), 
			Language.Str( tableNagInw.Logical_34.Tak_Nie_P, "X", tableNagInw.Logical_34.range_Tak_Nie_P ), 
			Language.Str( tableNagInw.Logical_35.Tak_Nie_P, "X", tableNagInw.Logical_35.range_Tak_Nie_P ), 
			Language.Str( tableNagInw.Alpha_36, "U" ), 
			Language.Str( tableNagInw.Alpha_37, "U" ), 
			Language.Str( tableNagInw.Alpha_38, "U" ), 
			Language.Str( tableNagInw.Alpha_39, "XXX" ), 
			Language.Str( tableNagInw.Alpha_40, "XXX" ), 
			Language.Str( tableNagInw.Alpha_41, "XXX" ), 
			Language.Str( tableNagInw.Alpha_42, "XXXXXX" ), 
			Language.Str( tableNagInw.Alpha_43, "XXXXXX" ), 
			Language.Str( tableNagInw.Alpha_44, "XXXXXXXXXX" ), 
			Language.Str( tableNagInw.Alpha_45, "XXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Alpha_46, "XXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Alpha_47, "XXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Alpha_48, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )}, new object[] {
			Language.Str( tableNagInw.SyZak.SY_zakladu_Z, "###P0Z0" ), 
			Language.Str( tableNagInw.SyMag.SY_magazynu_Z, "##P0Z0" ), 
			Language.Str( tableNagInw.DzInwR, "DD/MM/YYYYZ" ), 
			Language.Str( tableNagInw.DzInwZ, "DD/MM/YYYYZ" ), 
			Language.Str( tableNagInw.Wyroznik.Tak_Nie_P, "X", tableNagInw.Wyroznik.range_Tak_Nie_P ), 
			Language.Str( tableNagInw._1Ark.Tak_Nie_P, "X", tableNagInw._1Ark.range_Tak_Nie_P ), 
			Language.Str( tableNagInw.NrOd1.Tak_Nie_P, "X", tableNagInw.NrOd1.range_Tak_Nie_P ), 
			Language.Str( tableNagInw.IlPozArk.NR_dokumentu, "######" ), 
			Language.Str( tableNagInw.RodzInw.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.SposInw.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.PrzewKom.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Czlon1.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Czlon2.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Czlon3.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Czlon4.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Czlon5.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Wycenil.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Sprawdzil.Nazwisko_i_Imie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.GodzR, "HH:MM" ), 
			Language.Str( tableNagInw.GodzZ, "HH:MM" ), 
			Language.Str( tableNagInw.Rok.Rok, "####" ), 
			Language.Str( tableNagInw.Mies, "##" ), 
			Language.Str( tableNagInw.SyDok_ND.SY_dokumentu_Z, "UUU" ), 
			Language.Str( tableNagInw.NrDok_ND.NR_dokumentu, "######" ), 
			Language.Str( tableNagInw.SyDok_NW.SY_dokumentu_Z, "UUU" ), 
			Language.Str( tableNagInw.NrDok_NW.NR_dokumentu, "######" ), 
			Language.Str( tableNagInw.Numeric_27.Obroty, "N################.##C" ), 
			Language.Str( tableNagInw.Numeric_28.Obroty, "N################.##C" ), 
			Language.Str( tableNagInw.Numeric_29.Obroty, "N################.##C" ), 
			Language.Str( tableNagInw.Date_30, "DD/MM/YYYYZ" ), 
			Language.Str( tableNagInw.Date_31, "DD/MM/YYYYZ" ), 
			Language.Str( tableNagInw.Date_32, "DD/MM/YYYYZ" ), 
			Language.Str( tableNagInw.Logical_33.Tak_Nie_P, "X", tableNagInw.Logical_33.range_Tak_Nie_P ), 
			Language.Str( tableNagInw.Logical_34.Tak_Nie_P, "X", tableNagInw.Logical_34.range_Tak_Nie_P ), 
			Language.Str( tableNagInw.Logical_35.Tak_Nie_P, "X", tableNagInw.Logical_35.range_Tak_Nie_P ), 
			Language.Str( tableNagInw.Alpha_36, "U" ), 
			Language.Str( tableNagInw.Alpha_37, "U" ), 
			Language.Str( tableNagInw.Alpha_38, "U" ), 
			Language.Str( tableNagInw.Alpha_39, "XXX" ), 
			Language.Str( tableNagInw.Alpha_40, "XXX" ), 
			Language.Str( tableNagInw.Alpha_41, "XXX" ), 
			Language.Str( tableNagInw.Alpha_42, "XXXXXX" ), 
			Language.Str( tableNagInw.Alpha_43, "XXXXXX" ), 
			Language.Str( tableNagInw.Alpha_44, "XXXXXXXXXX" ), 
			Language.Str( tableNagInw.Alpha_45, "XXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Alpha_46, "XXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Alpha_47, "XXXXXXXXXXXXXXXXXXXX" ), 
			Language.Str( tableNagInw.Alpha_48, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )}, new object[0] );
			// Handles keys queued while the record was written.
			ProcessKeys( true );
		}
		/// <summary>
		/// Rebuilds the table query. It runs at form start and again on Cancel or ViewRefresh,
		/// which is why the current mode is restored first.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The 48 column names, in the same order as the reads in DataInitialize; [1Ark] is
			// bracketed because that column name begins with a digit.
			tableNagInw.SetFields( "SyZak,SyMag,DzInwR,DzInwZ,Wyroznik,[1Ark],NrOd1,IlPozArk,RodzInw,SposInw,PrzewKom,Czlon1,Czlon2,Czlon3,Czlon4,Czlon5,Wycenil,Sprawdzil,GodzR,GodzZ,Rok,Mies,SyDok_ND,NrDok_ND,SyDok_NW,NrDok_NW,Numeric_27,Numeric_28,Numeric_29,Date_30,Date_31,Date_32,Logical_33,Logical_34,Logical_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48" );
			tableNagInw.CreateTable();
			// An empty filter puts no restriction on the rows read.
			tableNagInw.SetWhereFilter( "" );
			// A custom sort from the execution control wins; otherwise rows are ordered by the
			// table's key 1.
			tableNagInw.SetOrder( (executionControl.IsCustomSort ? executionControl.CustomSort : tableNagInw.GetKey( 1, true )) );
			DataSourcetableNagInw = tableNagInw.GetSource();
			// When no source is returned, the field stays null and DataInitialize reports no rows,
			// so the export loop ends at once.
			if (DataSourcetableNagInw != null)
				DataSourcetableNagInw.InitSource();
		}
		/// <summary>
		/// Sets up the run and shows the dialog; the row loop runs through the FormInitMethod
		/// callback, not in this method.
		/// </summary>
		public virtual void Run()
		{
			// The first constructor argument selects the run mode; the remaining flags belong to
			// the runtime's ExecutionControl.
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true );
			// Starting with the flag set keeps a Terminate before the first row from appending an
			// empty record.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl( PerformGUI );
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( Terminate );
			// Handlers are attached before the dialog opens so that updates made after loading
			// refresh the counter.
			RegisterUpdateHandlers();
			// The path is trimmed with STrim before the engine is opened on it.
			IOExport_NagInw = new KMPRuntime.Report.TextOutputEngine( this, Strings.STrim( parent.P_Sciezka ), false, true );
			textDataExport_NagInw_Export_NagInw = new Report_Export_NagInw_Export_NagInw( this );
			// Modal; the remaining work happens in the registered callbacks while the dialog is
			// open.
			executionControl.ShowDialog( this );
		}
		/// <summary>
		/// Tears down the run once. The IsTerminating guard matters because CloseForm can close the
		/// form, and OnClosed calls Terminate again.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Flushes a row that was initialized but not yet written; if the row was already
			// written, the FinalizeRecord guard makes this a no-op.
			RowFinalize();
			TaskFinalize();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			executionControl.IsActive = false;
			// Detaches the field handlers so later table changes, such as ResetIdentity below, no
			// longer call BindControls.
			UnregisterUpdateHandlers();
			// Closes the form unless it is already closing, and also closes the child program if
			// one is set.
			CloseForm();
			DataSourcetableNagInw = null;
			tableNagInw.ResetIdentity();
			// Generates the output once; clearing the field afterwards stops the same output from
			// being generated again in InitializeForm.
			if (IOExport_NagInw != null)
				IOExport_NagInw.Generate();
			IOExport_NagInw = null;
			textDataExport_NagInw_Export_NagInw = null;
		}
		/// <summary>
		/// Closing by any route runs the full teardown; IsOnClosed is set first so the CloseForm
		/// inside Terminate does not call Close again.
		/// </summary>
		protected override void OnClosed( System.EventArgs e )
		{
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus goes back to the parent before the base close handling.
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}
		/// <summary>
		/// Closes the child program first, then this form only if it is visible and no close is
		/// already underway.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}
		/// <summary>
		/// A click on the bare form gives focus back to the control that should have it, but only
		/// while the run is active.
		/// </summary>
		private void Export_NagInw_Click( object sender, System.EventArgs e )
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		/// <summary>
		/// Loads the row with the given number and returns whether a row was loaded, which is the
		/// condition of the loop in InitializeForm. Keys and screen binding are held off while the
		/// fields are filled.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loadData = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			// Always false here, so the load result alone decides the branch.
			bool doNotWrite = false;
			executionControl.BindControls = true;
			if (loadData && !doNotWrite)
			{
				// The first bind runs with keys still disabled; after the dirty state is reset and
				// keys are enabled, a second bind refreshes the screen again.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// Even when nothing loads, the dirty state is reset and keys are enabled again before
			// returning false.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Fills tableNagInw either from row RowNumber of the source or with defaults in create
		/// mode. The field handlers are detached while it runs and reattached on every return path.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Clears the previous row's identity before reading so a failed read does not
				// leave the old one in place.
				tableNagInw.ResetIdentity();
				// No source or no such row both end the load; this false is what stops the row
				// loop.
				if (DataSourcetableNagInw == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableNagInw.HasRow( RowNumber ))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read first, then each column in the same order as the SetFields
				// list.
				DataRowView row = DataSourcetableNagInw.ReadRow( RowNumber );
				tableNagInw.ReadIdentity( row );
				tableNagInw.ReadSyZak( row );
				tableNagInw.ReadSyMag( row );
				tableNagInw.ReadDzInwR( row );
				tableNagInw.ReadDzInwZ( row );
				tableNagInw.ReadWyroznik( row );
				tableNagInw.Read_1Ark( row );
				tableNagInw.ReadNrOd1( row );
				tableNagInw.ReadIlPozArk( row );
				tableNagInw.ReadRodzInw( row );
				tableNagInw.ReadSposInw( row );
				tableNagInw.ReadPrzewKom( row );
				tableNagInw.ReadCzlon1( row );
				tableNagInw.ReadCzlon2( row );
				tableNagInw.ReadCzlon3( row );
				tableNagInw.ReadCzlon4( row );
				tableNagInw.ReadCzlon5( row );
				tableNagInw.ReadWycenil( row );
				tableNagInw.ReadSprawdzil( row );
				tableNagInw.ReadGodzR( row );
				tableNagInw.ReadGodzZ( row );
				tableNagInw.ReadRok( row );
				tableNagInw.ReadMies( row );
				tableNagInw.ReadSyDok_ND( row );
				tableNagInw.ReadNrDok_ND( row );
				tableNagInw.ReadSyDok_NW( row );
				tableNagInw.ReadNrDok_NW( row );
				tableNagInw.ReadNumeric_27( row );
				tableNagInw.ReadNumeric_28( row );
				tableNagInw.ReadNumeric_29( row );
				tableNagInw.ReadDate_30( row );
				tableNagInw.ReadDate_31( row );
				tableNagInw.ReadDate_32( row );
				tableNagInw.ReadLogical_33( row );
				tableNagInw.ReadLogical_34( row );
				tableNagInw.ReadLogical_35( row );
				tableNagInw.ReadAlpha_36( row );
				tableNagInw.ReadAlpha_37( row );
				tableNagInw.ReadAlpha_38( row );
				tableNagInw.ReadAlpha_39( row );
				tableNagInw.ReadAlpha_40( row );
				tableNagInw.ReadAlpha_41( row );
				tableNagInw.ReadAlpha_42( row );
				tableNagInw.ReadAlpha_43( row );
				tableNagInw.ReadAlpha_44( row );
				tableNagInw.ReadAlpha_45( row );
				tableNagInw.ReadAlpha_46( row );
				tableNagInw.ReadAlpha_47( row );
				tableNagInw.ReadAlpha_48( row );
			}
			else
			{
				// In create mode each field gets an empty default (0, false, "", TimeSpan.Zero or
				// Dates.InitialDate), and the method always returns true.
				tableNagInw.ResetIdentity();
				tableNagInw.SyZak.SY_zakladu_Z = 0;
				tableNagInw.SyMag.SY_magazynu_Z = 0;
				tableNagInw.DzInwR = KMPRuntime.Lang.Dates.InitialDate;
				tableNagInw.DzInwZ = KMPRuntime.Lang.Dates.InitialDate;
				tableNagInw.Wyroznik.Tak_Nie_P = false;
				tableNagInw._1Ark.Tak_Nie_P = false;
				tableNagInw.NrOd1.Tak_Nie_P = false;
				tableNagInw.IlPozArk.NR_dokumentu = 0;
				tableNagInw.RodzInw.Nazwa_dokumentu = "";
				tableNagInw.SposInw.Nazwa_dokumentu = "";
				tableNagInw.PrzewKom.Nazwisko_i_Imie = "";
				tableNagInw.Czlon1.Nazwisko_i_Imie = "";
				tableNagInw.Czlon2.Nazwisko_i_Imie = "";
				tableNagInw.Czlon3.Nazwisko_i_Imie = "";
				tableNagInw.Czlon4.Nazwisko_i_Imie = "";
				tableNagInw.Czlon5.Nazwisko_i_Imie = "";
				tableNagInw.Wycenil.Nazwisko_i_Imie = "";
				tableNagInw.Sprawdzil.Nazwisko_i_Imie = "";
				tableNagInw.GodzR = System.TimeSpan.Zero;
				tableNagInw.GodzZ = System.TimeSpan.Zero;
				tableNagInw.Rok.Rok = 0;
				tableNagInw.Mies = 0;
				tableNagInw.SyDok_ND.SY_dokumentu_Z = "";
				tableNagInw.NrDok_ND.NR_dokumentu = 0;
				tableNagInw.SyDok_NW.SY_dokumentu_Z = "";
				tableNagInw.NrDok_NW.NR_dokumentu = 0;
				tableNagInw.Numeric_27.Obroty = (decimal)0;
				tableNagInw.Numeric_28.Obroty = (decimal)0;
				tableNagInw.Numeric_29.Obroty = (decimal)0;
				tableNagInw.Date_30 = KMPRuntime.Lang.Dates.InitialDate;
				tableNagInw.Date_31 = KMPRuntime.Lang.Dates.InitialDate;
				tableNagInw.Date_32 = KMPRuntime.Lang.Dates.InitialDate;
				tableNagInw.Logical_33.Tak_Nie_P = false;
				tableNagInw.Logical_34.Tak_Nie_P = false;
				tableNagInw.Logical_35.Tak_Nie_P = false;
				tableNagInw.Alpha_36 = "";
				tableNagInw.Alpha_37 = "";
				tableNagInw.Alpha_38 = "";
				tableNagInw.Alpha_39 = "";
				tableNagInw.Alpha_40 = "";
				tableNagInw.Alpha_41 = "";
				tableNagInw.Alpha_42 = "";
				tableNagInw.Alpha_43 = "";
				tableNagInw.Alpha_44 = "";
				tableNagInw.Alpha_45 = "";
				tableNagInw.Alpha_46 = "";
				tableNagInw.Alpha_47 = "";
				tableNagInw.Alpha_48 = "";
			}
			// Reattached only after all fields are set, so the load itself triggers no
			// BindControls calls.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles at most one queued key per call, then calls itself to handle the next one.
		/// Example: with keys A and B queued, the first call handles A, the nested call handles B,
		/// and a third finds the buffer empty and returns false. It returns true only when
		/// NextField moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
try {
			// The child program, when present, gets to handle keys before this form does.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack );
			// If the form cannot take keys now, the buffer is emptied rather than left for later.
			if (!executionControl.CanAcceptKeys( this, recordInitControl ))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// Peek first so that an empty buffer returns without removing anything.
			string key = Keyboard.PeekKeyBuffer();
			if (System.String.IsNullOrEmpty( key ))
			{
				return false;
			}
			key = Keyboard.PoolKeyBuffer();
			// The main program gets the key first; if it handles it, key is cleared so this form
			// does not act on it again.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys( key, this ))
			{
				key = null;
			}
			if (Keyboard.IsEventKey( key, EventDefs.EventClose ))
			{
				Terminate();
				key = null;
			}
			// Cancel and ViewRefresh both rebuild the query and reload from row 0; if row 0 no
			// longer exists, the form terminates.
			if (Keyboard.IsEventKey( key, EventDefs.EventCancel ))
			{
				// Zmiana trybu pracy w celu wczytania nowych danych
				InitDatabase();
				if (RowLoadData( (int)0 ))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey( key, EventDefs.EventExit ))
			{
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ))
			{
				// Zmiana trybu pracy w celu wczytania nowych danych
				InitDatabase();
				if (RowLoadData( (int)0 ))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}
			// Moves focus backward with Shift+Tab only when the active control does not itself
			// accept the key.
			if (Keyboard.IsEventKey( key, EventDefs.EventPreviousField ))
			{
				if (!Keyboard.AcceptsKey( key, ActiveControl ))
					Keyboard.SendShiftTabKey();
				key = null;
			}
			if (Keyboard.IsEventKey( key, EventDefs.EventNextField ))
			{
				// Forward focus move; when called from ProcessCmdKey (sendKeyBack false) a
				// successful move returns true so the key counts as handled.
				if (!Keyboard.AcceptsKey( key, ActiveControl ) && SelectNextControl( ActiveControl, true, true, true, true ) && !sendKeyBack)
				{
					return true;
				}
				key = null;
			}
			// A key this form did not handle is offered to the global event handler.
			key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( key );
			// Only with sendKeyBack set is a still-unhandled key sent back into the keyboard
			// stream.
			if (sendKeyBack && key != null)
				Keyboard.SendKeys( key );
}
		finally {
			executionControl.DisableKeys = false;
		}
			// The next queued key is handled with the same sendKeyBack setting.
			ProcessKeys( sendKeyBack );
			return false;
		}
		/// <summary>
		/// Set as the FormInitMethod callback in Run. It exports every row in order, applies
		/// insert, update or delete depending on the mode, then tears down and closes the form.
		/// </summary>
		private void InitializeForm()
		{
			// The execution control stays on the form stack for the length of the loop and is
			// removed after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
			InitDatabase();
			// Row numbers start at 0 and go up by one; the loop ends at the first number
			// RowLoadData cannot load.
			for (int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are independent, so any mode set on the execution control
				// applies its action to each row.
				if (executionControl.IsCreateMode)
				{
					tableNagInw.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableNagInw.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableNagInw.Delete();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
			// Terminate normally generates and clears the engine; this covers the case where
			// Terminate returned early because it was already running.
			if (IOExport_NagInw != null)
				IOExport_NagInw.Generate();
			IOExport_NagInw = null;
			textDataExport_NagInw_Export_NagInw = null;
			executionControl.IsActive = false;
			if (this.Visible)
				this.Close();
		}
		private void Export_NagInw_Shown( object sender, System.EventArgs e )
		{
		}
		/// <summary>
		/// Always returns true. When the tab index equals the finalize control's (50), it calls
		/// itself with 0, which does not match and returns at once, then moves focus to the next
		/// control on the form.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI( 0, true, true );
				SelectNextControl( this, true, true, true, true );
			}
			return true;
		}
		/// <summary>
		/// Queues the key and handles it with sendKeyBack false, so an unhandled key is not sent
		/// back.
		/// </summary>
		private void Export_NagInw_KeyDown( object sender, System.Windows.Forms.KeyEventArgs e )
		{
				Keyboard.KeyPut( e.KeyData );
				ProcessKeys( false );
		}
		/// <summary>
		/// Event-handler form, attached to each field update in RegisterUpdateHandlers.
		/// </summary>
		public virtual void BindControls( object sender, System.EventArgs e )
		{
			BindControls();
		}
		private void BindControls()
		{
			// Does nothing before Run creates the execution control or while a row load holds
			// binding off.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The iteration count from Runtime is shown in the counter box; SetValueIfDifferent is
			// called with it, then the active control is refreshed.
			decimal para1 = (decimal)Runtime.IterCount( this, 0 );
			EditEmpty_Name.SetValueIfDifferent( para1 );
			Runtime.UpdateActiveControl( this );
		}
		/// <summary>
		/// Records the entered control; the status message is cleared when the control changed.
		/// </summary>
		private void EditEmpty_Name_Enter( object sender, System.EventArgs e )
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// After leaving the counter box, records previous and current controls, then runs the flow
		/// from this control to the one now active.
		/// </summary>
		private void EditEmpty_Name_Validated( object sender, System.EventArgs e )
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl );
		}
		private void recordInitControl_Validated( object sender, System.EventArgs e )
		{
			// The flow runs only when focus arrives from a different control, so validating the
			// same control twice in a row does not run it again.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}
		private void recordFinalizeControl_Enter( object sender, System.EventArgs e )
		{
		}
		/// <summary>
		/// Routes command keys through the keyboard queue. Keys the runtime says to ignore go
		/// straight to the base handler; a key counts as handled only when ProcessKeys returns
		/// true.
		/// </summary>
		protected override bool ProcessCmdKey( ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData )
		{
			if (Keyboard.IgnoreNextKey( keyData ))
				return base.ProcessCmdKey( ref msg, keyData );
			Keyboard.KeyPress( keyData );
			if (ProcessKeys( false ))
				return true;
			return base.ProcessCmdKey( ref msg, keyData );
		}

		/// <summary>
		/// Releases the designer component container when disposing, then lets the base form
		/// dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the counter box, its label, and the two parking controls at (-500,-500) with tab
		/// indexes 0 and 50; KeyPreview is on so the form's key handling sees keys before its
		/// controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0,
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
			// 
			// LabelMelmero
			// 
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 50;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_NagInw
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
			this.Name = "Export_NagInw";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - NagInw";
			this.Click += new System.EventHandler(this.Export_NagInw_Click);
			this.Shown += new System.EventHandler(this.Export_NagInw_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
