namespace EMat
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using LannoDex;
	using EMat.Main_Program;

	namespace iExport_180_250
	{
		public class Export_KaKonP : System.Windows.Forms.Form
		{
			public KMPRuntime.Report.TextOutputEngine IOExport_KaKonP;
			public KMPRuntime.Flow.ExecutionControl executionControl;
			public TableKaKonP tableKaKonP = new TableKaKonP();
			public KMPRuntime.Lang.FieldStack reflect;
			[ParentProgram(false, true)]
			public iExport_180_250 parent;
			public KMPRuntime.Database.DataEngine DataSourcetableKaKonP;
			private Report_Export_KaKonP_Export_KaKonP textDataExport_KaKonP_Export_KaKonP;
			private System.ComponentModel.IContainer components = null;
			public KMPRuntime.UI.NumberEditor EditEmpty_Name;
			public KMPRuntime.UI.WideLabel LabelMelmero;
			public KMPRuntime.UI.CursorParkControl recordInitControl;
			public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

			public Export_KaKonP()
			{
				InitializeComponent();
				RegisterFields();
			}

			public Export_KaKonP(iExport_180_250 parentControl)
			{
				InitializeComponent();
				this.parent = parentControl;
				RegisterFields();
			}

			// Subscribe to field changes of the table
			private void RegisterUpdateHandlers()
			{
				this.tableKaKonP.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
				this.tableKaKonP.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
				this.tableKaKonP.Konto1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
				this.tableKaKonP.Konto2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
				this.tableKaKonP.Konto3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
				this.tableKaKonP.WN01.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.WN02.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.WN03.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.WN04.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.WN05.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.WN06.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.WN07.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.WN08.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.WN09.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.WN10.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.WN11.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.WN12.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.MA01.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.MA02.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.MA03.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.MA04.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.MA05.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.MA06.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.MA07.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.MA08.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.MA09.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.MA10.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.MA11.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.MA12.eventUpdate_wartosc += new EventHandler(this.BindControls);
				this.tableKaKonP.Numeric_30.eventUpdate_Obroty += new EventHandler(this.BindControls);
				this.tableKaKonP.Numeric_31.eventUpdate_Obroty += new EventHandler(this.BindControls);
				this.tableKaKonP.Numeric_32.eventUpdate_Obroty += new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Date_33 += new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Date_34 += new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Date_35 += new EventHandler(this.BindControls);
				this.tableKaKonP.Logical_36.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
				this.tableKaKonP.Logical_37.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
				this.tableKaKonP.Logical_38.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_39 += new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_40 += new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_41 += new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_42 += new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_43 += new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_44 += new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_45 += new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_46 += new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_47 += new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_48 += new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_49 += new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_50 += new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_51 += new EventHandler(this.BindControls);
			}

			// Unsubscribe from field changes of the table
			private void UnregisterUpdateHandlers()
			{
				this.tableKaKonP.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
				this.tableKaKonP.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
				this.tableKaKonP.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
				this.tableKaKonP.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
				this.tableKaKonP.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
				this.tableKaKonP.WN01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.WN02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.WN03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.WN04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.WN05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.WN06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.WN07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.WN08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.WN09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.WN10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.WN11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.WN12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.MA01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.MA02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.MA03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.MA04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.MA05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.MA06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.MA07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.MA08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.MA09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.MA10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.MA11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.MA12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
				this.tableKaKonP.Numeric_30.eventUpdate_Obroty -= new EventHandler(this.BindControls);
				this.tableKaKonP.Numeric_31.eventUpdate_Obroty -= new EventHandler(this.BindControls);
				this.tableKaKonP.Numeric_32.eventUpdate_Obroty -= new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Date_33 -= new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Date_34 -= new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Date_35 -= new EventHandler(this.BindControls);
				this.tableKaKonP.Logical_36.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
				this.tableKaKonP.Logical_37.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
				this.tableKaKonP.Logical_38.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_39 -= new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_40 -= new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_41 -= new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_42 -= new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_43 -= new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_44 -= new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_45 -= new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_46 -= new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_47 -= new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_48 -= new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_49 -= new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_50 -= new EventHandler(this.BindControls);
				this.tableKaKonP.eventUpdate_Alpha_51 -= new EventHandler(this.BindControls);
			}

			// Register table fields for reflection
			private void RegisterFields()
			{
				this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
				this.tableKaKonP.RegisterSyZak(this.reflect);
				this.tableKaKonP.RegisterSyMag(this.reflect);
				this.tableKaKonP.RegisterKonto1(this.reflect);
				this.tableKaKonP.RegisterKonto2(this.reflect);
				this.tableKaKonP.RegisterKonto3(this.reflect);
				this.tableKaKonP.RegisterWN01(this.reflect);
				this.tableKaKonP.RegisterWN02(this.reflect);
				this.tableKaKonP.RegisterWN03(this.reflect);
				this.tableKaKonP.RegisterWN04(this.reflect);
				this.tableKaKonP.RegisterWN05(this.reflect);
				this.tableKaKonP.RegisterWN06(this.reflect);
				this.tableKaKonP.RegisterWN07(this.reflect);
				this.tableKaKonP.RegisterWN08(this.reflect);
				this.tableKaKonP.RegisterWN09(this.reflect);
				this.tableKaKonP.RegisterWN10(this.reflect);
				this.tableKaKonP.RegisterWN11(this.reflect);
				this.tableKaKonP.RegisterWN12(this.reflect);
				this.tableKaKonP.RegisterMA01(this.reflect);
				this.tableKaKonP.RegisterMA02(this.reflect);
				this.tableKaKonP.RegisterMA03(this.reflect);
				this.tableKaKonP.RegisterMA04(this.reflect);
				this.tableKaKonP.RegisterMA05(this.reflect);
				this.tableKaKonP.RegisterMA06(this.reflect);
				this.tableKaKonP.RegisterMA07(this.reflect);
				this.tableKaKonP.RegisterMA08(this.reflect);
				this.tableKaKonP.RegisterMA09(this.reflect);
				this.tableKaKonP.RegisterMA10(this.reflect);
				this.tableKaKonP.RegisterMA11(this.reflect);
				this.tableKaKonP.RegisterMA12(this.reflect);
				this.tableKaKonP.RegisterNumeric_30(this.reflect);
				this.tableKaKonP.RegisterNumeric_31(this.reflect);
				this.tableKaKonP.RegisterNumeric_32(this.reflect);
				this.tableKaKonP.RegisterDate_33(this.reflect);
				this.tableKaKonP.RegisterDate_34(this.reflect);
				this.tableKaKonP.RegisterDate_35(this.reflect);
				this.tableKaKonP.RegisterLogical_36(this.reflect);
				this.tableKaKonP.RegisterLogical_37(this.reflect);
				this.tableKaKonP.RegisterLogical_38(this.reflect);
				this.tableKaKonP.RegisterAlpha_39(this.reflect);
				this.tableKaKonP.RegisterAlpha_40(this.reflect);
				this.tableKaKonP.RegisterAlpha_41(this.reflect);
				this.tableKaKonP.RegisterAlpha_42(this.reflect);
				this.tableKaKonP.RegisterAlpha_43(this.reflect);
				this.tableKaKonP.RegisterAlpha_44(this.reflect);
				this.tableKaKonP.RegisterAlpha_45(this.reflect);
				this.tableKaKonP.RegisterAlpha_46(this.reflect);
				this.tableKaKonP.RegisterAlpha_47(this.reflect);
				this.tableKaKonP.RegisterAlpha_48(this.reflect);
				this.tableKaKonP.RegisterAlpha_49(this.reflect);
				this.tableKaKonP.RegisterAlpha_50(this.reflect);
				this.tableKaKonP.RegisterAlpha_51(this.reflect);
			}

			// Clear the changed state of the table
			private void ResetDirty()
			{
				this.tableKaKonP.ResetDirty();
			}

			// Form instantiation
			public static Export_KaKonP Provide(iExport_180_250 parentControl)
			{
				return new Export_KaKonP(parentControl);
			}

			// Stop executing
			public virtual void TaskFinalize()
			{
				if (!this.executionControl.IsActive)
					return;
				this.executionControl.IsActive = false;
			}

			// Prepare the row
			public virtual void RowInitialize()
			{
				this.recordInitControl.Visible = false;


				this.executionControl.FinalizeRecord = false;
				ProcessKeys(true);
			}

			// Run form contents
			public virtual void RowContent()
			{
				ProcessKeys(true);
			}

			// what occurs after each row content
			public virtual void RowFinalize()
			{
				if (this.executionControl.FinalizeRecord)
					return;
				this.executionControl.FinalizeRecord = true;
				this.IOExport_KaKonP.Append(typeof(
					Report_Export_KaKonP_Export_KaKonP),
				new object[] {
					KMPRuntime.Lang.Language.Str(tableKaKonP.SyZak.SY_zakladu_Z,/* 0 */ "###P0Z0")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.SyMag.SY_magazynu_Z,/* 1 */ "##P0Z0")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Konto1.Konto_synt_,/* 2 */ "###P0Z0")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Konto2.Konto_subs_,/* 3 */ "####P0Z0")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Konto3.Konto_anal_, /* 4 */"#######P0Z0")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN01.wartosc, /* 5 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN02.wartosc, /* 6 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN03.wartosc, /* 7 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN04.wartosc, /* 8 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN05.wartosc, /* 9 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN06.wartosc, /* 10 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN07.wartosc, /* 11 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN08.wartosc, /* 12 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN09.wartosc, /* 13 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN10.wartosc, /* 14 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN11.wartosc, /* 15 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN12.wartosc, /* 16 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA01.wartosc, /* 17 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA02.wartosc, /* 18 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA03.wartosc, /* 19 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA04.wartosc, /* 20 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA05.wartosc, /* 21 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA06.wartosc, /* 22 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA07.wartosc, /* 23 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA08.wartosc, /* 24 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA09.wartosc, /* 25 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA10.wartosc, /* 26 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA11.wartosc, /* 27 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA12.wartosc, /* 28 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Numeric_30.Obroty,/* 29 */ "N################.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Numeric_31.Obroty,/* 30 */ "N################.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Numeric_32.Obroty,/* 31 */ "N################.##C")
					,KMPRuntime.Lang.Language.Str((object)tableKaKonP.Date_33,/* 32 */ "DD/MM/YYYYZ")
					,KMPRuntime.Lang.Language.Str((object)tableKaKonP.Date_34,/* 33 */ "DD/MM/YYYYZ")
					,KMPRuntime.Lang.Language.Str((object)tableKaKonP.Date_35,/* 34 */ "DD/MM/YYYYZ")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Logical_36.Tak_Nie_P,/* 35 */ "X", tableKaKonP.Logical_36.range_Tak_Nie_P)
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Logical_37.Tak_Nie_P,/* 36 */ "X", tableKaKonP.Logical_37.range_Tak_Nie_P)
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Logical_38.Tak_Nie_P,/* 37 */ "X", tableKaKonP.Logical_38.range_Tak_Nie_P)
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_39,/* 38 */ "U")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_40,/* 39 */ "U")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_41,/* 40 */ "U")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_42,/* 41 */ "XXX")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_43,/* 42 */ "XXX")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_44,/* 43 */ "XXX")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_45,/* 44 */ "XXXXXX")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_46,/* 45 */ "XXXXXX")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_47, /* 46 */"XXXXXXXXXX")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_48, /* 47 */"XXXXXXXXXXXXXXX")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_49, /* 48 */"XXXXXXXXXXXXXXX")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_50, /* 49 */"XXXXXXXXXXXXXXXXXXXX")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_51, /* 50 */"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					},
				new object[] {
					KMPRuntime.Lang.Language.Str(tableKaKonP.SyZak.SY_zakladu_Z, /* 0 */"###P0Z0")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.SyMag.SY_magazynu_Z, /* 1 */"##P0Z0")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Konto1.Konto_synt_, /* 2 */"###P0Z0")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Konto2.Konto_subs_, /* 3 */"####P0Z0")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Konto3.Konto_anal_,/* 4 */ "#######P0Z0")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN01.wartosc, /* 5 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN02.wartosc, /* 6 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN03.wartosc, /* 7 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN04.wartosc, /* 8 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN05.wartosc, /* 9 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN06.wartosc, /* 10 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN07.wartosc, /* 11 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN08.wartosc, /* 12 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN09.wartosc, /* 13 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN10.wartosc, /* 14 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN11.wartosc, /* 15 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.WN12.wartosc, /* 16 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA01.wartosc, /* 17 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA02.wartosc, /* 18 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA03.wartosc, /* 19 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA04.wartosc, /* 20 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA05.wartosc, /* 21 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA06.wartosc, /* 22 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA07.wartosc, /* 23 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA08.wartosc, /* 24 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA09.wartosc, /* 25 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA10.wartosc, /* 26 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA11.wartosc, /* 27 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.MA12.wartosc, /* 28 */"N############.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Numeric_30.Obroty, /* 29 */"N################.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Numeric_31.Obroty, /* 30 */"N################.##C")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Numeric_32.Obroty,/* 31 */ "N################.##C")
					,KMPRuntime.Lang.Language.Str((object)tableKaKonP.Date_33, /* 32 */"DD/MM/YYYYZ")
					,KMPRuntime.Lang.Language.Str((object)tableKaKonP.Date_34, /* 33 */"DD/MM/YYYYZ")
					,KMPRuntime.Lang.Language.Str((object)tableKaKonP.Date_35, /* 34 */"DD/MM/YYYYZ")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Logical_36.Tak_Nie_P, /* 35 */"X", tableKaKonP.Logical_36.range_Tak_Nie_P)
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Logical_37.Tak_Nie_P, /* 36 */"X", tableKaKonP.Logical_37.range_Tak_Nie_P)
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Logical_38.Tak_Nie_P,/* 37 */ "X", tableKaKonP.Logical_38.range_Tak_Nie_P)
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_39,/* 38 */ "U")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_40,/* 39 */ "U")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_41,/* 40 */ "U")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_42,/* 41 */ "XXX")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_43,/* 42 */ "XXX")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_44,/* 43 */ "XXX")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_45,/* 44 */ "XXXXXX")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_46,/* 45 */ "XXXXXX")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_47, /* 46 */"XXXXXXXXXX")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_48, /* 47 */"XXXXXXXXXXXXXXX")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_49, /* 48 */"XXXXXXXXXXXXXXX")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_50, /* 49 */"XXXXXXXXXXXXXXXXXXXX")
					,KMPRuntime.Lang.Language.Str(tableKaKonP.Alpha_51, /* 50 */"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					},
				new object[0]
				);
				ProcessKeys(true);
			}

			// Initialize database
			private void InitDatabase()
			{
				this.executionControl.RestoreCurrentMode();
				this.tableKaKonP.SetFields(
					"SyZak,SyMag,Konto1,Konto2,Konto3,WN01,WN02,WN03,WN04,WN05,WN06,WN07,WN08,WN09,WN10,WN11,WN12,MA01,MA02,MA03,MA04,MA05,MA06,MA07,MA08,MA09,MA10,MA11,MA12,Numeric_30,Numeric_31,Numeric_32,Date_33,Date_34,Date_35,Logical_36,Logical_37,Logical_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51");
				this.tableKaKonP.CreateTable();
				this.tableKaKonP.SetWhereFilter("");
				this.tableKaKonP.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKaKonP.GetKey(1, true));
				this.DataSourcetableKaKonP = this.tableKaKonP.GetSource();
				if (this.DataSourcetableKaKonP != null)
				{
					this.DataSourcetableKaKonP.InitSource();
				}
			}

			// Initialize form execution control
			public virtual void Run()
			{
				this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
				this.executionControl.FinalizeRecord = true;
				this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
				this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
				this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
				RegisterUpdateHandlers();
				this.IOExport_KaKonP = new TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka), false, true);
				this.textDataExport_KaKonP_Export_KaKonP = new Report_Export_KaKonP_Export_KaKonP(this);
				this.executionControl.ShowDialog(this);
			}

			// required when closed by executionControl.Terminate
			public virtual void Terminate()
			{
				if (this.executionControl.IsTerminating)
					return;
				this.executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				this.executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				this.DataSourcetableKaKonP = null;
				this.tableKaKonP.ResetIdentity();
				if (this.IOExport_KaKonP != null)
				{
					this.IOExport_KaKonP.Generate();
				}
				this.IOExport_KaKonP = null;
				this.textDataExport_KaKonP_Export_KaKonP = null;
			}

			// when closed by the X
			protected override void OnClosed(EventArgs e)
			{
				this.executionControl.IsOnClosed = true;
				Terminate();
				KMPRuntime.Lang.Runtime.FocusParent(this);
				base.OnClosed(e);
			}

			// when closed by the X or t.ExecutionControl.Terminate (only if visible)
			public virtual void CloseForm()
			{
				if ((this.Visible) && (!this.executionControl.IsOnClosed))
				{
					Close();
				}
			}

			// Focus the current control
			private void Export_KaKonP_Click(object sender, EventArgs e)
			{
				if (this.executionControl.IsActive)
				{
					this.executionControl.FocusCurrent();
				}
			}

			// Load table columns to the form fields, substitute null values
			public virtual bool RowLoadData(int RowNumber)
			{
				this.executionControl.DisableKeys = true;
				this.executionControl.BindControls = false;
				bool result = DataInitialize(RowNumber);
				this.executionControl.CurrentDataRow = RowNumber;
				bool skip = false;
				this.executionControl.BindControls = true;
				if (result && !skip)
				{
					BindControls();
					ResetDirty();
					this.executionControl.DisableKeys = false;
					BindControls();
					return true;
				}
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}

			// Data pre-initialize method
			private bool DataInitialize(int RowNumber)
			{
				UnregisterUpdateHandlers();
				if (this.executionControl.IsCreateMode)
				{
					this.tableKaKonP.ResetIdentity();
					this.tableKaKonP.SyZak.SY_zakladu_Z = (Int32)0;
					this.tableKaKonP.SyMag.SY_magazynu_Z = (Int32)0;
					this.tableKaKonP.Konto1.Konto_synt_ = (Int32)0;
					this.tableKaKonP.Konto2.Konto_subs_ = (Int32)0;
					this.tableKaKonP.Konto3.Konto_anal_ = (Int32)0;
					this.tableKaKonP.WN01.wartosc = (Decimal)0;
					this.tableKaKonP.WN02.wartosc = (Decimal)0;
					this.tableKaKonP.WN03.wartosc = (Decimal)0;
					this.tableKaKonP.WN04.wartosc = (Decimal)0;
					this.tableKaKonP.WN05.wartosc = (Decimal)0;
					this.tableKaKonP.WN06.wartosc = (Decimal)0;
					this.tableKaKonP.WN07.wartosc = (Decimal)0;
					this.tableKaKonP.WN08.wartosc = (Decimal)0;
					this.tableKaKonP.WN09.wartosc = (Decimal)0;
					this.tableKaKonP.WN10.wartosc = (Decimal)0;
					this.tableKaKonP.WN11.wartosc = (Decimal)0;
					this.tableKaKonP.WN12.wartosc = (Decimal)0;
					this.tableKaKonP.MA01.wartosc = (Decimal)0;
					this.tableKaKonP.MA02.wartosc = (Decimal)0;
					this.tableKaKonP.MA03.wartosc = (Decimal)0;
					this.tableKaKonP.MA04.wartosc = (Decimal)0;
					this.tableKaKonP.MA05.wartosc = (Decimal)0;
					this.tableKaKonP.MA06.wartosc = (Decimal)0;
					this.tableKaKonP.MA07.wartosc = (Decimal)0;
					this.tableKaKonP.MA08.wartosc = (Decimal)0;
					this.tableKaKonP.MA09.wartosc = (Decimal)0;
					this.tableKaKonP.MA10.wartosc = (Decimal)0;
					this.tableKaKonP.MA11.wartosc = (Decimal)0;
					this.tableKaKonP.MA12.wartosc = (Decimal)0;
					this.tableKaKonP.Numeric_30.Obroty = (Decimal)0;
					this.tableKaKonP.Numeric_31.Obroty = (Decimal)0;
					this.tableKaKonP.Numeric_32.Obroty = (Decimal)0;
					this.tableKaKonP.Date_33 = KMPRuntime.Lang.Dates.InitialDate;
					this.tableKaKonP.Date_34 = KMPRuntime.Lang.Dates.InitialDate;
					this.tableKaKonP.Date_35 = KMPRuntime.Lang.Dates.InitialDate;
					this.tableKaKonP.Logical_36.Tak_Nie_P = false;
					this.tableKaKonP.Logical_37.Tak_Nie_P = false;
					this.tableKaKonP.Logical_38.Tak_Nie_P = false;
					this.tableKaKonP.Alpha_39 = (String)"";
					this.tableKaKonP.Alpha_40 = (String)"";
					this.tableKaKonP.Alpha_41 = (String)"";
					this.tableKaKonP.Alpha_42 = (String)"";
					this.tableKaKonP.Alpha_43 = (String)"";
					this.tableKaKonP.Alpha_44 = (String)"";
					this.tableKaKonP.Alpha_45 = (String)"";
					this.tableKaKonP.Alpha_46 = (String)"";
					this.tableKaKonP.Alpha_47 = (String)"";
					this.tableKaKonP.Alpha_48 = (String)"";
					this.tableKaKonP.Alpha_49 = (String)"";
					this.tableKaKonP.Alpha_50 = (String)"";
					this.tableKaKonP.Alpha_51 = (String)"";
				}
				else
				{
					this.tableKaKonP.ResetIdentity();
					if (this.DataSourcetableKaKonP == null)
					{
						RegisterUpdateHandlers();
						return false;
					}
					if (!this.DataSourcetableKaKonP.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}
					System.Data.DataRowView drv = this.DataSourcetableKaKonP.ReadRow(RowNumber);
					tableKaKonP.ReadIdentity(drv);
					this.tableKaKonP.ReadSyZak(drv);
					this.tableKaKonP.ReadSyMag(drv);
					this.tableKaKonP.ReadKonto1(drv);
					this.tableKaKonP.ReadKonto2(drv);
					this.tableKaKonP.ReadKonto3(drv);
					this.tableKaKonP.ReadWN01(drv);
					this.tableKaKonP.ReadWN02(drv);
					this.tableKaKonP.ReadWN03(drv);
					this.tableKaKonP.ReadWN04(drv);
					this.tableKaKonP.ReadWN05(drv);
					this.tableKaKonP.ReadWN06(drv);
					this.tableKaKonP.ReadWN07(drv);
					this.tableKaKonP.ReadWN08(drv);
					this.tableKaKonP.ReadWN09(drv);
					this.tableKaKonP.ReadWN10(drv);
					this.tableKaKonP.ReadWN11(drv);
					this.tableKaKonP.ReadWN12(drv);
					this.tableKaKonP.ReadMA01(drv);
					this.tableKaKonP.ReadMA02(drv);
					this.tableKaKonP.ReadMA03(drv);
					this.tableKaKonP.ReadMA04(drv);
					this.tableKaKonP.ReadMA05(drv);
					this.tableKaKonP.ReadMA06(drv);
					this.tableKaKonP.ReadMA07(drv);
					this.tableKaKonP.ReadMA08(drv);
					this.tableKaKonP.ReadMA09(drv);
					this.tableKaKonP.ReadMA10(drv);
					this.tableKaKonP.ReadMA11(drv);
					this.tableKaKonP.ReadMA12(drv);
					this.tableKaKonP.ReadNumeric_30(drv);
					this.tableKaKonP.ReadNumeric_31(drv);
					this.tableKaKonP.ReadNumeric_32(drv);
					this.tableKaKonP.ReadDate_33(drv);
					this.tableKaKonP.ReadDate_34(drv);
					this.tableKaKonP.ReadDate_35(drv);
					this.tableKaKonP.ReadLogical_36(drv);
					this.tableKaKonP.ReadLogical_37(drv);
					this.tableKaKonP.ReadLogical_38(drv);
					this.tableKaKonP.ReadAlpha_39(drv);
					this.tableKaKonP.ReadAlpha_40(drv);
					this.tableKaKonP.ReadAlpha_41(drv);
					this.tableKaKonP.ReadAlpha_42(drv);
					this.tableKaKonP.ReadAlpha_43(drv);
					this.tableKaKonP.ReadAlpha_44(drv);
					this.tableKaKonP.ReadAlpha_45(drv);
					this.tableKaKonP.ReadAlpha_46(drv);
					this.tableKaKonP.ReadAlpha_47(drv);
					this.tableKaKonP.ReadAlpha_48(drv);
					this.tableKaKonP.ReadAlpha_49(drv);
					this.tableKaKonP.ReadAlpha_50(drv);
					this.tableKaKonP.ReadAlpha_51(drv);
				}
				RegisterUpdateHandlers();
				return true;
			}

			// Process keystrokes and navigation from contents to form GUI
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				try
				{
					if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
					{
						KMPRuntime.Lang.Keyboard.KeyClear();
						return false;
					}
					this.executionControl.DisableKeys = true;
					string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
					if (string.IsNullOrEmpty(key))
					{
						return false;
					}
					key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
					if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
					{
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
					{
						Terminate();
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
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
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
					{
						Terminate();
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
					{
						if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
						{
							KMPRuntime.Lang.Keyboard.SendShiftTabKey();
						}
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
					{
						if ((!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
							&& (this.SelectNextControl(this.ActiveControl, true, true, true, true)))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
						key = null;
					}
					key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
					if (sendKeyBack)
					{
						if (key != null)
						{
							KMPRuntime.Lang.Keyboard.SendKeys(key);
						}
					}
				}
				finally
				{
					this.executionControl.DisableKeys = false;
				}
				ProcessKeys(sendKeyBack);
				return false;
			}

			// main loop
			private void InitializeForm()
			{
				KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
				InitDatabase();
				int RowNumber = 0;
				while (RowLoadData(RowNumber))
				{
					RowInitialize();
					RowContent();
					RowFinalize();
					if (this.executionControl.IsCreateMode)
					{
						this.tableKaKonP.Insert();
					}
					if (this.executionControl.IsUpdateMode)
					{
						this.tableKaKonP.Update();
					}
					if (this.executionControl.IsDeleteMode)
					{
						this.tableKaKonP.Delete();
					}
					this.executionControl.ApplicationEvents();
					++RowNumber;
				}
				Terminate();
				KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
				if (this.IOExport_KaKonP != null)
				{
					this.IOExport_KaKonP.Generate();
				}
				this.IOExport_KaKonP = null;
				this.textDataExport_KaKonP_Export_KaKonP = null;
				this.executionControl.IsActive = false;
				if (this.Visible)
				{
					Close();
				}
			}

			// Open form
			private void Export_KaKonP_Shown(object sender, EventArgs e)
			{
			}

			// GUI
			public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
			{
				if (tabIndex == this.recordFinalizeControl.TabIndex)
				{
					PerformGUI(0, true, true);
					SelectNextControl(this, true, true, true, true);
				}
				return true;
			}

			// Map Keydown event to the key buffer
			private void Export_KaKonP_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
			{
				KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
				ProcessKeys(false);
			}

			// Data binding method
			public virtual void BindControls(Object sender, EventArgs e)
			{
				BindControls();
			}

			// Data binding method
			private void BindControls()
			{
				if (this.executionControl == null)
					return;
				if (!this.executionControl.BindControls)
					return;
				decimal iterationValue = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(iterationValue);
				KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
			}

			// Event to monitor field changes
			private void EditEmpty_Name_Enter(object sender, EventArgs e)
			{
				this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
				if (this.executionControl.HasControlChanged())
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

			// Event to execute code that reacts to changed data
			private void EditEmpty_Name_Validated(object sender, EventArgs e)
			{
				this.executionControl.PreviousControl = this.EditEmpty_Name;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
			}

			// Event to execute forward navigation
			private void recordInitControl_Validated(object sender, EventArgs e)
			{
				if (this.executionControl.PreviousControl != sender)
				{
					this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
					this.executionControl.CurrentControl = this.ActiveControl;
					this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
				}
			}

			private void recordFinalizeControl_Enter(object sender, EventArgs e)
			{

			}

			// Map command key to process routine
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

			/// <summary>
			/// Clean up any resources being used.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}

			#region Windows Form Designer generated code

			/// <summary>
			/// Required method for Designer support - do not modify
			/// the contents of this method with the code editor.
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
				this.recordFinalizeControl.TabIndex = 53;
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

			#endregion



		}
	}
}
