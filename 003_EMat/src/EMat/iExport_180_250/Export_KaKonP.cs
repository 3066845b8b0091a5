// Written from its callers (the program iExport_180_250, its layout Report_Export_KaKonP_Export_KaKonP and LannoDex.TableKaKonP), on the model of iExport_295_308/Export_XOkresy.
namespace EMat.iExport_180_250
{
	/// <summary>
	/// Form that walks every KaKonP row once, appends one formatted line per row to the text
	/// export, and writes the file when it terminates. It needs no input; the only visible field is
	/// the running record count.
	/// </summary>
	public class Export_KaKonP : System.Windows.Forms.Form
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.Report.TextOutputEngine IOExport_KaKonP;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_180_250 parent;
		public KMPRuntime.Database.DataEngine DataSourcetableKaKonP;
		private Report_Export_KaKonP_Export_KaKonP textDataExport_KaKonP_Export_KaKonP;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public LannoDex.TableKaKonP tableKaKonP = new LannoDex.TableKaKonP();
		
		public Export_KaKonP()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Export_KaKonP(iExport_180_250 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterUpdateHandlers()
		{
			tableKaKonP.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableKaKonP.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			tableKaKonP.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			tableKaKonP.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			tableKaKonP.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableKaKonP.WN01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.WN12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.MA12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableKaKonP.Numeric_30.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableKaKonP.Numeric_31.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableKaKonP.Numeric_32.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Date_33 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Date_34 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Date_35 += new System.EventHandler(BindControls);
			tableKaKonP.Logical_36.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableKaKonP.Logical_37.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableKaKonP.Logical_38.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_39 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_40 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_41 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_42 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_43 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_44 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_45 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_46 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_47 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_48 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_49 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_50 += new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_51 += new System.EventHandler(BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableKaKonP.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableKaKonP.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tableKaKonP.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			tableKaKonP.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			tableKaKonP.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableKaKonP.WN01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.WN12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.MA12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableKaKonP.Numeric_30.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableKaKonP.Numeric_31.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableKaKonP.Numeric_32.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Date_33 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Date_34 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Date_35 -= new System.EventHandler(BindControls);
			tableKaKonP.Logical_36.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableKaKonP.Logical_37.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableKaKonP.Logical_38.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_39 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_40 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_41 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_42 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_43 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_44 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_45 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_46 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_47 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_48 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_49 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_50 -= new System.EventHandler(BindControls);
			tableKaKonP.eventUpdate_Alpha_51 -= new System.EventHandler(BindControls);
		}
		
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableKaKonP.RegisterSyZak(reflect);
			tableKaKonP.RegisterSyMag(reflect);
			tableKaKonP.RegisterKonto1(reflect);
			tableKaKonP.RegisterKonto2(reflect);
			tableKaKonP.RegisterKonto3(reflect);
			tableKaKonP.RegisterWN01(reflect);
			tableKaKonP.RegisterWN02(reflect);
			tableKaKonP.RegisterWN03(reflect);
			tableKaKonP.RegisterWN04(reflect);
			tableKaKonP.RegisterWN05(reflect);
			tableKaKonP.RegisterWN06(reflect);
			tableKaKonP.RegisterWN07(reflect);
			tableKaKonP.RegisterWN08(reflect);
			tableKaKonP.RegisterWN09(reflect);
			tableKaKonP.RegisterWN10(reflect);
			tableKaKonP.RegisterWN11(reflect);
			tableKaKonP.RegisterWN12(reflect);
			tableKaKonP.RegisterMA01(reflect);
			tableKaKonP.RegisterMA02(reflect);
			tableKaKonP.RegisterMA03(reflect);
			tableKaKonP.RegisterMA04(reflect);
			tableKaKonP.RegisterMA05(reflect);
			tableKaKonP.RegisterMA06(reflect);
			tableKaKonP.RegisterMA07(reflect);
			tableKaKonP.RegisterMA08(reflect);
			tableKaKonP.RegisterMA09(reflect);
			tableKaKonP.RegisterMA10(reflect);
			tableKaKonP.RegisterMA11(reflect);
			tableKaKonP.RegisterMA12(reflect);
			tableKaKonP.RegisterNumeric_30(reflect);
			tableKaKonP.RegisterNumeric_31(reflect);
			tableKaKonP.RegisterNumeric_32(reflect);
			tableKaKonP.RegisterDate_33(reflect);
			tableKaKonP.RegisterDate_34(reflect);
			tableKaKonP.RegisterDate_35(reflect);
			tableKaKonP.RegisterLogical_36(reflect);
			tableKaKonP.RegisterLogical_37(reflect);
			tableKaKonP.RegisterLogical_38(reflect);
			tableKaKonP.RegisterAlpha_39(reflect);
			tableKaKonP.RegisterAlpha_40(reflect);
			tableKaKonP.RegisterAlpha_41(reflect);
			tableKaKonP.RegisterAlpha_42(reflect);
			tableKaKonP.RegisterAlpha_43(reflect);
			tableKaKonP.RegisterAlpha_44(reflect);
			tableKaKonP.RegisterAlpha_45(reflect);
			tableKaKonP.RegisterAlpha_46(reflect);
			tableKaKonP.RegisterAlpha_47(reflect);
			tableKaKonP.RegisterAlpha_48(reflect);
			tableKaKonP.RegisterAlpha_49(reflect);
			tableKaKonP.RegisterAlpha_50(reflect);
			tableKaKonP.RegisterAlpha_51(reflect);
		}
		
		private void ResetDirty()
		{
			tableKaKonP.ResetDirty();
		}

		public static Export_KaKonP Provide(iExport_180_250 parentControl)
		{
			return new Export_KaKonP(parentControl);
		}
		
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// RowFinalize runs from the row loop and again from Terminate. This flag stops the
			// current row from being appended twice. RowInitialize clears it for the next row.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Each value is written with its field's own picture (the one the layout's Read parses back).
			IOExport_KaKonP.Append(
			 typeof(Report_Export_KaKonP_Export_KaKonP),
			 new object[] { 
			 tableKaKonP.SyZak.SY_zakladu_Z_String,
			 tableKaKonP.SyMag.SY_magazynu_Z_String,
			 tableKaKonP.Konto1.Konto_synt__String,
			 tableKaKonP.Konto2.Konto_subs__String,
			 tableKaKonP.Konto3.Konto_anal__String,
			 tableKaKonP.WN01.wartosc_String,
			 tableKaKonP.WN02.wartosc_String,
			 tableKaKonP.WN03.wartosc_String,
			 tableKaKonP.WN04.wartosc_String,
			 tableKaKonP.WN05.wartosc_String,
			 tableKaKonP.WN06.wartosc_String,
			 tableKaKonP.WN07.wartosc_String,
			 tableKaKonP.WN08.wartosc_String,
			 tableKaKonP.WN09.wartosc_String,
			 tableKaKonP.WN10.wartosc_String,
			 tableKaKonP.WN11.wartosc_String,
			 tableKaKonP.WN12.wartosc_String,
			 tableKaKonP.MA01.wartosc_String,
			 tableKaKonP.MA02.wartosc_String,
			 tableKaKonP.MA03.wartosc_String,
			 tableKaKonP.MA04.wartosc_String,
			 tableKaKonP.MA05.wartosc_String,
			 tableKaKonP.MA06.wartosc_String,
			 tableKaKonP.MA07.wartosc_String,
			 tableKaKonP.MA08.wartosc_String,
			 tableKaKonP.MA09.wartosc_String,
			 tableKaKonP.MA10.wartosc_String,
			 tableKaKonP.MA11.wartosc_String,
			 tableKaKonP.MA12.wartosc_String,
			 tableKaKonP.Numeric_30.Obroty_String,
			 tableKaKonP.Numeric_31.Obroty_String,
			 tableKaKonP.Numeric_32.Obroty_String,
			 tableKaKonP.Date_33_String,
			 tableKaKonP.Date_34_String,
			 tableKaKonP.Date_35_String,
			 tableKaKonP.Logical_36.Tak_Nie_P_String,
			 tableKaKonP.Logical_37.Tak_Nie_P_String,
			 tableKaKonP.Logical_38.Tak_Nie_P_String,
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_39, tableKaKonP.FormatAlpha_39),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_40, tableKaKonP.FormatAlpha_40),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_41, tableKaKonP.FormatAlpha_41),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_42, tableKaKonP.FormatAlpha_42),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_43, tableKaKonP.FormatAlpha_43),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_44, tableKaKonP.FormatAlpha_44),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_45, tableKaKonP.FormatAlpha_45),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_46, tableKaKonP.FormatAlpha_46),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_47, tableKaKonP.FormatAlpha_47),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_48, tableKaKonP.FormatAlpha_48),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_49, tableKaKonP.FormatAlpha_49),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_50, tableKaKonP.FormatAlpha_50),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_51, tableKaKonP.FormatAlpha_51)},
			 new object[] { 
			 tableKaKonP.SyZak.SY_zakladu_Z_String,
			 tableKaKonP.SyMag.SY_magazynu_Z_String,
			 tableKaKonP.Konto1.Konto_synt__String,
			 tableKaKonP.Konto2.Konto_subs__String,
			 tableKaKonP.Konto3.Konto_anal__String,
			 tableKaKonP.WN01.wartosc_String,
			 tableKaKonP.WN02.wartosc_String,
			 tableKaKonP.WN03.wartosc_String,
			 tableKaKonP.WN04.wartosc_String,
			 tableKaKonP.WN05.wartosc_String,
			 tableKaKonP.WN06.wartosc_String,
			 tableKaKonP.WN07.wartosc_String,
			 tableKaKonP.WN08.wartosc_String,
			 tableKaKonP.WN09.wartosc_String,
			 tableKaKonP.WN10.wartosc_String,
			 tableKaKonP.WN11.wartosc_String,
			 tableKaKonP.WN12.wartosc_String,
			 tableKaKonP.MA01.wartosc_String,
			 tableKaKonP.MA02.wartosc_String,
			 tableKaKonP.MA03.wartosc_String,
			 tableKaKonP.MA04.wartosc_String,
			 tableKaKonP.MA05.wartosc_String,
			 tableKaKonP.MA06.wartosc_String,
			 tableKaKonP.MA07.wartosc_String,
			 tableKaKonP.MA08.wartosc_String,
			 tableKaKonP.MA09.wartosc_String,
			 tableKaKonP.MA10.wartosc_String,
			 tableKaKonP.MA11.wartosc_String,
			 tableKaKonP.MA12.wartosc_String,
			 tableKaKonP.Numeric_30.Obroty_String,
			 tableKaKonP.Numeric_31.Obroty_String,
			 tableKaKonP.Numeric_32.Obroty_String,
			 tableKaKonP.Date_33_String,
			 tableKaKonP.Date_34_String,
			 tableKaKonP.Date_35_String,
			 tableKaKonP.Logical_36.Tak_Nie_P_String,
			 tableKaKonP.Logical_37.Tak_Nie_P_String,
			 tableKaKonP.Logical_38.Tak_Nie_P_String,
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_39, tableKaKonP.FormatAlpha_39),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_40, tableKaKonP.FormatAlpha_40),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_41, tableKaKonP.FormatAlpha_41),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_42, tableKaKonP.FormatAlpha_42),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_43, tableKaKonP.FormatAlpha_43),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_44, tableKaKonP.FormatAlpha_44),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_45, tableKaKonP.FormatAlpha_45),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_46, tableKaKonP.FormatAlpha_46),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_47, tableKaKonP.FormatAlpha_47),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_48, tableKaKonP.FormatAlpha_48),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_49, tableKaKonP.FormatAlpha_49),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_50, tableKaKonP.FormatAlpha_50),
			 KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_51, tableKaKonP.FormatAlpha_51)},
			 new object[0]);
			ProcessKeys(true);
		}

		///<summary>Initialize the database, the WHERE-expression and the DataSource</summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableKaKonP.SetFields("SyZak,SyMag,Konto1,Konto2,Konto3,WN01,WN02,WN03,WN04,WN05,WN06,WN07,WN08,WN09,WN10,WN11,WN12,MA01,MA02,MA03,MA04,MA05,MA06,MA07,MA08,MA09,MA10,MA11,MA12,Numeric_30,Numeric_31,Numeric_32,Date_33,Date_34,Date_35,Logical_36,Logical_37,Logical_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51");
			tableKaKonP.CreateTable();
			tableKaKonP.SetWhereFilter("");
			// Rows come in the table's first key order unless a custom sort is active.
			tableKaKonP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaKonP.GetKey(1, true));
			DataSourcetableKaKonP = tableKaKonP.GetSource();
			if (DataSourcetableKaKonP != null) DataSourcetableKaKonP.InitSource();
		}

		///<summary>Process logic for the program, and create new iterations</summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The path is trimmed before use, so padding from the caller does not become part of
			// the file name.
			IOExport_KaKonP = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka),false, true);
			textDataExport_KaKonP_Export_KaKonP = new Report_Export_KaKonP_Export_KaKonP(this);
			executionControl.ShowDialog(this);
		}
		
		///<summary>Terminate the program, or one window from the program</summary>
		public virtual void Terminate()
		{
			// Close leads to OnClosed and then back into Terminate. This flag makes the nested
			// call return at once.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Finalize the pending row before Generate so it reaches the file. The FinalizeRecord
			// flag skips a row that is already written.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableKaKonP = null;
			tableKaKonP.ResetIdentity();
			// Clearing the engine after Generate keeps the later check in InitializeForm from
			// writing the file a second time.
			if (IOExport_KaKonP != null) IOExport_KaKonP.Generate();
			IOExport_KaKonP = null;
			textDataExport_KaKonP_Export_KaKonP = null;
		}
		
		protected override void OnClosed(System.EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again while the form is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		
		private void Export_KaKonP_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Binding is off during the load; it is turned back on before the explicit
			// BindControls calls.
			executionControl.BindControls = false;
			bool Ok1 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Ok2 = false;
			executionControl.BindControls = true;
			if (Ok1 && !Ok2)
			{
				BindControls();
				// Clearing dirty flags after the read keeps loaded values from counting as edits.
				ResetDirty();
				executionControl.DisableKeys = false;
			   	BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are read so that each Read* call does not rebind
			// the controls. Every return path reattaches them.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableKaKonP.ResetIdentity();
				if (DataSourcetableKaKonP == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Returning false here ends the row loop in InitializeForm.
				if (!DataSourcetableKaKonP.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView Row = DataSourcetableKaKonP.ReadRow(RowNumber);
				tableKaKonP.ReadIdentity(Row);
				tableKaKonP.ReadSyZak(Row);
				tableKaKonP.ReadSyMag(Row);
				tableKaKonP.ReadKonto1(Row);
				tableKaKonP.ReadKonto2(Row);
				tableKaKonP.ReadKonto3(Row);
				tableKaKonP.ReadWN01(Row);
				tableKaKonP.ReadWN02(Row);
				tableKaKonP.ReadWN03(Row);
				tableKaKonP.ReadWN04(Row);
				tableKaKonP.ReadWN05(Row);
				tableKaKonP.ReadWN06(Row);
				tableKaKonP.ReadWN07(Row);
				tableKaKonP.ReadWN08(Row);
				tableKaKonP.ReadWN09(Row);
				tableKaKonP.ReadWN10(Row);
				tableKaKonP.ReadWN11(Row);
				tableKaKonP.ReadWN12(Row);
				tableKaKonP.ReadMA01(Row);
				tableKaKonP.ReadMA02(Row);
				tableKaKonP.ReadMA03(Row);
				tableKaKonP.ReadMA04(Row);
				tableKaKonP.ReadMA05(Row);
				tableKaKonP.ReadMA06(Row);
				tableKaKonP.ReadMA07(Row);
				tableKaKonP.ReadMA08(Row);
				tableKaKonP.ReadMA09(Row);
				tableKaKonP.ReadMA10(Row);
				tableKaKonP.ReadMA11(Row);
				tableKaKonP.ReadMA12(Row);
				tableKaKonP.ReadNumeric_30(Row);
				tableKaKonP.ReadNumeric_31(Row);
				tableKaKonP.ReadNumeric_32(Row);
				tableKaKonP.ReadDate_33(Row);
				tableKaKonP.ReadDate_34(Row);
				tableKaKonP.ReadDate_35(Row);
				tableKaKonP.ReadLogical_36(Row);
				tableKaKonP.ReadLogical_37(Row);
				tableKaKonP.ReadLogical_38(Row);
				tableKaKonP.ReadAlpha_39(Row);
				tableKaKonP.ReadAlpha_40(Row);
				tableKaKonP.ReadAlpha_41(Row);
				tableKaKonP.ReadAlpha_42(Row);
				tableKaKonP.ReadAlpha_43(Row);
				tableKaKonP.ReadAlpha_44(Row);
				tableKaKonP.ReadAlpha_45(Row);
				tableKaKonP.ReadAlpha_46(Row);
				tableKaKonP.ReadAlpha_47(Row);
				tableKaKonP.ReadAlpha_48(Row);
				tableKaKonP.ReadAlpha_49(Row);
				tableKaKonP.ReadAlpha_50(Row);
				tableKaKonP.ReadAlpha_51(Row);
			}
			else
			{
								tableKaKonP.ResetIdentity();
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		///<summary>Process keyboard events for all objects in this program</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the buffer is cleared so those keys are not
				// replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string k = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				// An empty buffer is the only exit from the recursion at the end of this method.
				if (string.IsNullOrEmpty(k)) return false;
				k = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// Setting k to null marks the key as consumed, so the checks below skip it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(k, this)) k = null;
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the source and reload from row 0. If no row
					// remains, the program terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(k, this.ActiveControl)) KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					k = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(k, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						// With sendKeyBack false, returning true tells ProcessCmdKey that the key
						// was handled. This return also skips draining the rest of the buffer.
						if (sendKeyBack) k = null;
						else return true;
					}
					else k = null;
				}
				k = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(k);
				// A key nobody consumed is sent back to the window when sendKeyBack is set.
				if (sendKeyBack && k != null) KMPRuntime.Lang.Keyboard.SendKeys(k);
			}
			finally { executionControl.DisableKeys = false; }
			// Each call handles one key and then recurses, so a long buffer means deep recursion.
			ProcessKeys(sendKeyBack);
			return false;
		}

		///<summary>Initialize the form before the program block is executed</summary>
		private void InitializeForm()
		{
			// The FormStack add and remove bracket the whole row loop.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Rows are loaded until RowLoadData fails past the last row. An empty table writes no
			// lines, but Generate still runs.
			for (int iter = 0; RowLoadData(iter); iter++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) tableKaKonP.Insert();
				if (executionControl.IsUpdateMode) tableKaKonP.Update();
				if (executionControl.IsDeleteMode) tableKaKonP.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (IOExport_KaKonP != null) IOExport_KaKonP.Generate();
			IOExport_KaKonP = null;
			textDataExport_KaKonP_Export_KaKonP = null;
			executionControl.IsActive = false;
			if (Visible) Close();
		}
		
		private void Export_KaKonP_Shown(object sender, System.EventArgs e)
		{
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the parking control (TabIndex 10) wraps focus back to the first field. The
			// inner call with index 0 does not match, so it does not recurse further.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		///<summary>Key pressed event handler</summary>
		private void Export_KaKonP_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// Update events can fire before Run creates executionControl.
			if (executionControl == null || !executionControl.BindControls) return;
			// The iteration count is cast to decimal for the NumberEditor. It shows the number of
			// records processed so far.
			decimal backup_BindControls1 = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(backup_BindControls1);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Flow runs only when leaving a control other than the last one recorded.
			if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		///<summary>Override standard processing of command keys</summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys the runtime marks as ignored bypass ProcessKeys entirely.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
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
			this.recordFinalizeControl.TabIndex = 10;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_KaKonP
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
			this.Name = "Export_KaKonP";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - KaKonP";
			this.Click += new System.EventHandler(this.Export_KaKonP_Click);
			this.Shown += new System.EventHandler(this.Export_KaKonP_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
