/*
 * Exports the rows of tableSDokM to a text file through an almost invisible form. Run builds the
 * ExecutionControl, opens a TextOutputEngine on the parent's trimmed P_Sciezka path and shows the
 * dialog, handing over InitializeForm and Terminate. InitializeForm opens the data source and
 * loads rows from 0 upward through RowLoadData and DataInitialize. Each row goes through
 * RowInitialize, RowContent and RowFinalize, and RowFinalize appends one formatted record to the
 * output. Terminate then unhooks the field events, closes the form and generates the file.
 * Keystrokes flow from ProcessCmdKey into ProcessKeys, which drains the shared keyboard buffer and
 * handles close, cancel, exit, refresh and field-navigation events.
 */
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Data;
using System.Windows.Forms;
using Operators = KMPRuntime.Lang.Language;

namespace EMat.iExport_180_250
{
	public partial class Export_SDokM : Form
	{
		/// <summary>
		/// Runtime state shared by every method here: the mode, the active, terminating and closed
		/// flags, FinalizeRecord, and the DisableKeys and BindControls switches. It stays null
		/// until Run, so BindControls checks it for null before use.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields and passed to each column's Register method on
		/// tableSDokM.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Output engine that collects one appended record per finalized row. Terminate and
		/// InitializeForm call Generate and then set it to null, so the file is generated at most
		/// once on these paths.
		/// </summary>
		public TextOutputEngine IOExport_SDokM;
		/// <summary>
		/// Set by the parent-taking constructor. Run reads parent.P_Sciezka for the output path, so
		/// Run can only succeed on a form built with a parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public iExport_180_250 parent;
		/// <summary>
		/// In-memory current row: each column value, plus the update events that BindControls
		/// listens to.
		/// </summary>
		public TableSDokM tableSDokM = new TableSDokM();
		/// <summary>
		/// Row source returned by tableSDokM.GetSource in InitDatabase. It may be null;
		/// DataInitialize then reports that no row exists.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSDokM;
		/// <summary>
		/// Report object created in Run and cleared in Terminate and InitializeForm. Its type is
		/// also the record type passed to Append.
		/// </summary>
		Report_Export_SDokM_Export_SDokM
			textDataExport_SDokM_Export_SDokM;
		
		/// <summary>
		/// Designer controls must exist before RegisterFields runs; this constructor leaves parent
		/// null.
		/// </summary>
		public Export_SDokM()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Constructor used by Provide. It stores the parent that Run needs for the output path.
		/// </summary>
		public Export_SDokM(
			iExport_180_250 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of each of the 40 columns, so any value
		/// change refreshes the form. Calling this twice without UnregisterUpdateHandlers in
		/// between would attach every handler twice, which is why DataInitialize and Terminate pair
		/// the two calls.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			this.tableSDokM.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			this.tableSDokM.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			this.tableSDokM.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
			this.tableSDokM.NrStart.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
			this.tableSDokM.Numeruj.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableSDokM.Drukuj.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableSDokM.ObrB01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSDokM.ObrB02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSDokM.ObrB03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSDokM.ObrB04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSDokM.ObrB05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSDokM.ObrB06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSDokM.ObrB07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSDokM.ObrB08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSDokM.ObrB09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSDokM.ObrB10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSDokM.ObrB11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSDokM.ObrB12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSDokM.Numeric_19.eventUpdate_Obroty += new EventHandler(this.BindControls);
			this.tableSDokM.Numeric_20.eventUpdate_Obroty += new EventHandler(this.BindControls);
			this.tableSDokM.Numeric_21.eventUpdate_Obroty += new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Date_22 += new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Date_23 += new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Date_24 += new EventHandler(this.BindControls);
			this.tableSDokM.Logical_25.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableSDokM.Logical_26.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableSDokM.Logical_27.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_28 += new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_29 += new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_30 += new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_31 += new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_32 += new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_33 += new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_34 += new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_35 += new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_36 += new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_37 += new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_38 += new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_39 += new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_40 += new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. Removal works because a new EventHandler for the
		/// same target and method compares equal to the one added. A column added to one list must
		/// also be added to the other.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			this.tableSDokM.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			this.tableSDokM.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			this.tableSDokM.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
			this.tableSDokM.NrStart.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
			this.tableSDokM.Numeruj.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableSDokM.Drukuj.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableSDokM.ObrB01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSDokM.ObrB02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSDokM.ObrB03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSDokM.ObrB04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSDokM.ObrB05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSDokM.ObrB06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSDokM.ObrB07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSDokM.ObrB08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSDokM.ObrB09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSDokM.ObrB10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSDokM.ObrB11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSDokM.ObrB12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSDokM.Numeric_19.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			this.tableSDokM.Numeric_20.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			this.tableSDokM.Numeric_21.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Date_22 -= new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Date_23 -= new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Date_24 -= new EventHandler(this.BindControls);
			this.tableSDokM.Logical_25.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableSDokM.Logical_26.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableSDokM.Logical_27.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_28 -= new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_29 -= new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_30 -= new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_31 -= new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_32 -= new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_33 -= new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_34 -= new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_35 -= new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_36 -= new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_37 -= new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_38 -= new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_39 -= new EventHandler(this.BindControls);
			this.tableSDokM.eventUpdate_Alpha_40 -= new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Creates the FieldStack for this form, then registers the same 40 columns, in the same
		/// order used by SetFields and the output record.
		/// </summary>
		void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSDokM.RegisterSyZak(this.reflect);
			this.tableSDokM.RegisterSyMag(this.reflect);
			this.tableSDokM.RegisterSyDok(this.reflect);
			this.tableSDokM.RegisterNrStart(this.reflect);
			this.tableSDokM.RegisterNumeruj(this.reflect);
			this.tableSDokM.RegisterDrukuj(this.reflect);
			this.tableSDokM.RegisterObrB01(this.reflect);
			this.tableSDokM.RegisterObrB02(this.reflect);
			this.tableSDokM.RegisterObrB03(this.reflect);
			this.tableSDokM.RegisterObrB04(this.reflect);
			this.tableSDokM.RegisterObrB05(this.reflect);
			this.tableSDokM.RegisterObrB06(this.reflect);
			this.tableSDokM.RegisterObrB07(this.reflect);
			this.tableSDokM.RegisterObrB08(this.reflect);
			this.tableSDokM.RegisterObrB09(this.reflect);
			this.tableSDokM.RegisterObrB10(this.reflect);
			this.tableSDokM.RegisterObrB11(this.reflect);
			this.tableSDokM.RegisterObrB12(this.reflect);
			this.tableSDokM.RegisterNumeric_19(this.reflect);
			this.tableSDokM.RegisterNumeric_20(this.reflect);
			this.tableSDokM.RegisterNumeric_21(this.reflect);
			this.tableSDokM.RegisterDate_22(this.reflect);
			this.tableSDokM.RegisterDate_23(this.reflect);
			this.tableSDokM.RegisterDate_24(this.reflect);
			this.tableSDokM.RegisterLogical_25(this.reflect);
			this.tableSDokM.RegisterLogical_26(this.reflect);
			this.tableSDokM.RegisterLogical_27(this.reflect);
			this.tableSDokM.RegisterAlpha_28(this.reflect);
			this.tableSDokM.RegisterAlpha_29(this.reflect);
			this.tableSDokM.RegisterAlpha_30(this.reflect);
			this.tableSDokM.RegisterAlpha_31(this.reflect);
			this.tableSDokM.RegisterAlpha_32(this.reflect);
			this.tableSDokM.RegisterAlpha_33(this.reflect);
			this.tableSDokM.RegisterAlpha_34(this.reflect);
			this.tableSDokM.RegisterAlpha_35(this.reflect);
			this.tableSDokM.RegisterAlpha_36(this.reflect);
			this.tableSDokM.RegisterAlpha_37(this.reflect);
			this.tableSDokM.RegisterAlpha_38(this.reflect);
			this.tableSDokM.RegisterAlpha_39(this.reflect);
			this.tableSDokM.RegisterAlpha_40(this.reflect);
		}
		
		/// <summary>
		/// Method is used to reset all the changed fields to notDirty
		/// </summary>
		void ResetDirty()
		{
			// Clears the changed flags on every column, so values just loaded do not count as user
			// edits.
			this.tableSDokM.ResetDirty();
		}
		
		/// <summary>
		/// Factory that always builds a new form tied to the given parent.
		/// </summary>
		public static Export_SDokM Provide(
			iExport_180_250 parentControl)
		{
			return new Export_SDokM(
				parentControl);
		}
	
		/// <summary>
		/// Finalize the task.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Runs only once: the first call clears IsActive, and later calls return here.
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}
	
		/// <summary>
		/// Initialize the row.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hides the off-screen entry control and clears FinalizeRecord. Without this, the next
			// RowFinalize would return early and write no record for this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
	
		/// <summary>
		/// Process the row content.
		/// </summary>
		public virtual void RowContent()
		{
			// Only drains pending keys; this row phase has no work of its own.
			this.ProcessKeys(true);
		}
	
		/// <summary>
		/// Finalize the row.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord guards against writing a row twice. Run starts it as true,
			// RowInitialize clears it, and the first RowFinalize sets it again. So the RowFinalize
			// that Terminate calls after the loop writes nothing extra unless a row was started
			// and not finished.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Appends one record of the report type. The two object arrays are identical: each
			// holds the 40 columns, in registration order, formatted by Operators.Str with the
			// picture string beside each value. Yes/no columns also pass their range_Tak_Nie_P.
			// The third argument is an empty array.
			this.IOExport_SDokM.Append(
				typeof(Report_Export_SDokM_Export_SDokM),
				new object[] {
					Operators.Str(
							this.tableSDokM.SyZak.SY_zakladu_Z,
							"###P0Z0"
						),
					Operators.Str(
							this.tableSDokM.SyMag.SY_magazynu_Z,
							"##P0Z0"
						),
					Operators.Str(
							this.tableSDokM.SyDok.SY_dokumentu_Z,
							"UUU"
						),
					Operators.Str(
							this.tableSDokM.NrStart.NR_dokumentu,
							"######"
						),
					Operators.Str(
							this.tableSDokM.Numeruj.Tak_Nie_P,
							"X",
							this.tableSDokM.Numeruj.range_Tak_Nie_P
						),
					Operators.Str(
							this.tableSDokM.Drukuj.Tak_Nie_P,
							"X",
							this.tableSDokM.Drukuj.range_Tak_Nie_P
						),
					Operators.Str(
							this.tableSDokM.ObrB01.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB02.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB03.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB04.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB05.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB06.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB07.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB08.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB09.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB10.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB11.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB12.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.Numeric_19.Obroty,
							"N################.##C"
						),
					Operators.Str(
							this.tableSDokM.Numeric_20.Obroty,
							"N################.##C"
						),
					Operators.Str(
							this.tableSDokM.Numeric_21.Obroty,
							"N################.##C"
						),
					Operators.Str(
							this.tableSDokM.Date_22,
							"DD/MM/YYYYZ"
						),
					Operators.Str(
							this.tableSDokM.Date_23,
							"DD/MM/YYYYZ"
						),
					Operators.Str(
							this.tableSDokM.Date_24,
							"DD/MM/YYYYZ"
						),
					Operators.Str(
							this.tableSDokM.Logical_25.Tak_Nie_P,
							"X",
							this.tableSDokM.Logical_25.range_Tak_Nie_P
						),
					Operators.Str(
							this.tableSDokM.Logical_26.Tak_Nie_P,
							"X",
							this.tableSDokM.Logical_26.range_Tak_Nie_P
						),
					Operators.Str(
							this.tableSDokM.Logical_27.Tak_Nie_P,
							"X",
							this.tableSDokM.Logical_27.range_Tak_Nie_P
						),
					Operators.Str(
							this.tableSDokM.Alpha_28,
							"U"
						),
					Operators.Str(
							this.tableSDokM.Alpha_29,
							"U"
						),
					Operators.Str(
							this.tableSDokM.Alpha_30,
							"U"
						),
					Operators.Str(
							this.tableSDokM.Alpha_31,
							"XXX"
						),
					Operators.Str(
							this.tableSDokM.Alpha_32,
							"XXX"
						),
					Operators.Str(
							this.tableSDokM.Alpha_33,
							"XXX"
						),
					Operators.Str(
							this.tableSDokM.Alpha_34,
							"XXXXXX"
						),
					Operators.Str(
							this.tableSDokM.Alpha_35,
							"XXXXXX"
						),
					Operators.Str(
							this.tableSDokM.Alpha_36,
							"XXXXXXXXXX"
						),
					Operators.Str(
							this.tableSDokM.Alpha_37,
							"XXXXXXXXXXXXXXX"
						),
					Operators.Str(
							this.tableSDokM.Alpha_38,
							"XXXXXXXXXXXXXXX"
						),
					Operators.Str(
							this.tableSDokM.Alpha_39,
							"XXXXXXXXXXXXXXXXXXXX"
						),
					Operators.Str(
							this.tableSDokM.Alpha_40,
							"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
						)
				},
				new object[] {
					Operators.Str(
							this.tableSDokM.SyZak.SY_zakladu_Z,
							"###P0Z0"
						),
					Operators.Str(
							this.tableSDokM.SyMag.SY_magazynu_Z,
							"##P0Z0"
						),
					Operators.Str(
							this.tableSDokM.SyDok.SY_dokumentu_Z,
							"UUU"
						),
					Operators.Str(
							this.tableSDokM.NrStart.NR_dokumentu,
							"######"
						),
					Operators.Str(
							this.tableSDokM.Numeruj.Tak_Nie_P,
							"X",
							this.tableSDokM.Numeruj.range_Tak_Nie_P
						),
					Operators.Str(
							this.tableSDokM.Drukuj.Tak_Nie_P,
							"X",
							this.tableSDokM.Drukuj.range_Tak_Nie_P
						),
					Operators.Str(
							this.tableSDokM.ObrB01.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB02.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB03.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB04.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB05.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB06.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB07.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB08.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB09.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB10.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB11.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.ObrB12.wartosc,
							"N############.##C"
						),
					Operators.Str(
							this.tableSDokM.Numeric_19.Obroty,
							"N################.##C"
						),
					Operators.Str(
							this.tableSDokM.Numeric_20.Obroty,
							"N################.##C"
						),
					Operators.Str(
							this.tableSDokM.Numeric_21.Obroty,
							"N################.##C"
						),
					Operators.Str(
							this.tableSDokM.Date_22,
							"DD/MM/YYYYZ"
						),
					Operators.Str(
							this.tableSDokM.Date_23,
							"DD/MM/YYYYZ"
						),
					Operators.Str(
							this.tableSDokM.Date_24,
							"DD/MM/YYYYZ"
						),
					Operators.Str(
							this.tableSDokM.Logical_25.Tak_Nie_P,
							"X",
							this.tableSDokM.Logical_25.range_Tak_Nie_P
						),
					Operators.Str(
							this.tableSDokM.Logical_26.Tak_Nie_P,
							"X",
							this.tableSDokM.Logical_26.range_Tak_Nie_P
						),
					Operators.Str(
							this.tableSDokM.Logical_27.Tak_Nie_P,
							"X",
							this.tableSDokM.Logical_27.range_Tak_Nie_P
						),
					Operators.Str(
							this.tableSDokM.Alpha_28,
							"U"
						),
					Operators.Str(
							this.tableSDokM.Alpha_29,
							"U"
						),
					Operators.Str(
							this.tableSDokM.Alpha_30,
							"U"
						),
					Operators.Str(
							this.tableSDokM.Alpha_31,
							"XXX"
						),
					Operators.Str(
							this.tableSDokM.Alpha_32,
							"XXX"
						),
					Operators.Str(
							this.tableSDokM.Alpha_33,
							"XXX"
						),
					Operators.Str(
							this.tableSDokM.Alpha_34,
							"XXXXXX"
						),
					Operators.Str(
							this.tableSDokM.Alpha_35,
							"XXXXXX"
						),
					Operators.Str(
							this.tableSDokM.Alpha_36,
							"XXXXXXXXXX"
						),
					Operators.Str(
							this.tableSDokM.Alpha_37,
							"XXXXXXXXXXXXXXX"
						),
					Operators.Str(
							this.tableSDokM.Alpha_38,
							"XXXXXXXXXXXXXXX"
						),
					Operators.Str(
							this.tableSDokM.Alpha_39,
							"XXXXXXXXXXXXXXXXXXXX"
						),
					Operators.Str(
							this.tableSDokM.Alpha_40,
							"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
						)
				},
				new object[0]
			);
			// Handles keys queued while the record was being built.
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Sets up the query. Fields must be named before CreateTable, and the sort must be set
		/// before GetSource, because the source is built from this setup.
		/// </summary>
		void
			InitDatabase()
		{
			// Restores the saved mode before the table is rebuilt, so later IsCreateMode,
			// IsUpdateMode and IsDeleteMode checks see it.
			this.executionControl.RestoreCurrentMode();
			// Comma-separated list of the 40 column names. It must match the names used in
			// RegisterFields and the Read calls.
			this.tableSDokM.SetFields(
				"SyZak," +
				"SyMag," +
				"SyDok," +
				"NrStart," +
				"Numeruj," +
				"Drukuj," +
				"ObrB01," +
				"ObrB02," +
				"ObrB03," +
				"ObrB04," +
				"ObrB05," +
				"ObrB06," +
				"ObrB07," +
				"ObrB08," +
				"ObrB09," +
				"ObrB10," +
				"ObrB11," +
				"ObrB12," +
				"Numeric_19," +
				"Numeric_20," +
				"Numeric_21," +
				"Date_22," +
				"Date_23," +
				"Date_24," +
				"Logical_25," +
				"Logical_26," +
				"Logical_27," +
				"Alpha_28," +
				"Alpha_29," +
				"Alpha_30," +
				"Alpha_31," +
				"Alpha_32," +
				"Alpha_33," +
				"Alpha_34," +
				"Alpha_35," +
				"Alpha_36," +
				"Alpha_37," +
				"Alpha_38," +
				"Alpha_39," +
				"Alpha_40"
			);
			this.tableSDokM.CreateTable();
			// An empty filter selects every row.
			this.tableSDokM.SetWhereFilter("");
			// Uses the custom sort when one is set; otherwise it uses the key from GetKey(1,
			// true).
			this.tableSDokM.SetOrder(
				this.executionControl.IsCustomSort?  this.executionControl.CustomSort:
				tableSDokM.GetKey(1, true));
			this.DataSourcetableSDokM = this.tableSDokM.GetSource();
			// A null source is allowed here. DataInitialize then treats every row number as
			// missing, and the export loop ends at once.
			if (this.DataSourcetableSDokM != null)
			{
				this.DataSourcetableSDokM.InitSource();
			}
		}
		
		/// <summary>
		/// Export_SDokM
		/// </summary>
		public virtual void Run()
		{
			// Keys and GUI flow go through this execution control. FinalizeRecord starts as true
			// so that a Terminate before any row begins does not append an empty record.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.FinalizeRecord = true;
			// PerformGUI decides navigation when the tab order reaches the finalize control.
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.
				InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.
				NonparametricMethod(this.Terminate);
			// Hooks the column events before any data is loaded. DataInitialize then unhooks and
			// rehooks them around each load, keeping a single subscription.
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka with whitespace trimmed by Strings.STrim.
			this.IOExport_SDokM = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false
				, true);
			this.textDataExport_SDokM_Export_SDokM = new
				Report_Export_SDokM_Export_SDokM(this);
			// Shows the form through the execution control. Row processing runs in InitializeForm,
			// which was handed over as FormInitMethod above.
			this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Finalize the current form.
		/// </summary>
		public virtual void Terminate()
		{
			// Reentrancy guard: CloseForm below can raise OnClosed, which calls Terminate again.
			// That nested call returns here instead of repeating the shutdown.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Writes the pending record, if any, before the task is marked inactive.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			// Handlers are removed before the form closes and the identity is reset, so those
			// changes do not call BindControls on a closing form.
			UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableSDokM = null;
			this.tableSDokM.ResetIdentity();
			// Generates the file only while the engine still exists, then clears it so that
			// InitializeForm's later check finds null.
			if (this.IOExport_SDokM != null)
			{
				this.IOExport_SDokM.Generate();
			}
			this.IOExport_SDokM = null;
			this.textDataExport_SDokM_Export_SDokM = null;
		}
	
		/// <summary>
		/// Raises the OnClosed event.
		/// </summary>
		/// <param name="e">Event arguments.</param>
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed must be set before Terminate, so that CloseForm inside Terminate does not
			// call Close on a form already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			// Returns focus to the parent form once this one has shut down.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Close form method.
		/// </summary>
		public virtual void CloseForm()
		{
			// Closes only a visible form that is not already in OnClosed; this avoids a second
			// Close during the close sequence.
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		
		void Export_SDokM_Click(object sender, System.EventArgs e)
		{
			// A click on the form background sends focus back to the current control while the
			// task is active.
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Load data to the current row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Loads row RowNumber into tableSDokM and returns true when a row was loaded, or
			// always in create mode. InitializeForm stops its loop on false. The local named
			// notFound actually holds DataInitialize's success result, and selected is always
			// false, so the branch below depends only on that result.
			bool selected = false;
			// Keys and control binding are switched off during loading, so BindControls returns
			// early while the columns are being filled.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool notFound = this.DataInitialize(RowNumber);
			// Records the row index even when loading failed.
			this.executionControl.CurrentDataRow = RowNumber;
			selected = false;
			executionControl.BindControls = true;
			// On success, binds once while keys are still disabled and once after they are enabled
			// again. ResetDirty runs between the two, so the loaded values start unchanged.
			if (notFound & !selected)
			{
				this.BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			// Failure path: no binding, but the dirty flags are still cleared and keys re-enabled
			// before returning false.
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Fills tableSDokM for one row. The update handlers are detached for the whole fill, so
		/// the 40 assignments do not each call BindControls, and every return path attaches them
		/// again.
		/// </summary>
		bool
			DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode, the row is read from the source. In create mode, every column
			// gets a blank default, and the method returns true without asking the source.
			if (!this.executionControl.IsCreateMode)
			{
				this.tableSDokM.ResetIdentity();
				if (this.DataSourcetableSDokM == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing row, for example RowNumber 3 when the source has 3 rows numbered 0 to
				// 2, returns false and ends the export loop.
				if (!this.DataSourcetableSDokM.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView ptrDataSourcetableSDokM = this.DataSourcetableSDokM.ReadRow(RowNumber);
				// Reads the row identity before the columns, then each column from the same
				// DataRowView.
				this.tableSDokM.ReadIdentity(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadSyZak(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadSyMag(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadSyDok(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadNrStart(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadNumeruj(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadDrukuj(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadObrB01(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadObrB02(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadObrB03(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadObrB04(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadObrB05(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadObrB06(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadObrB07(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadObrB08(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadObrB09(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadObrB10(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadObrB11(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadObrB12(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadNumeric_19(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadNumeric_20(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadNumeric_21(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadDate_22(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadDate_23(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadDate_24(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadLogical_25(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadLogical_26(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadLogical_27(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadAlpha_28(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadAlpha_29(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadAlpha_30(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadAlpha_31(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadAlpha_32(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadAlpha_33(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadAlpha_34(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadAlpha_35(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadAlpha_36(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadAlpha_37(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadAlpha_38(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadAlpha_39(ptrDataSourcetableSDokM);
				this.tableSDokM.ReadAlpha_40(ptrDataSourcetableSDokM);
			}
			else
			{
				// Defaults for a new row: numbers 0, yes/no columns false, texts empty and dates
				// Dates.InitialDate.
				this.tableSDokM.ResetIdentity();
				this.tableSDokM.SyZak.SY_zakladu_Z = 0;
				this.tableSDokM.SyMag.SY_magazynu_Z = 0;
				this.tableSDokM.SyDok.SY_dokumentu_Z = "";
				this.tableSDokM.NrStart.NR_dokumentu = 0;
				this.tableSDokM.Numeruj.Tak_Nie_P = false;
				this.tableSDokM.Drukuj.Tak_Nie_P = false;
				this.tableSDokM.ObrB01.wartosc = 0;
				this.tableSDokM.ObrB02.wartosc = 0;
				this.tableSDokM.ObrB03.wartosc = 0;
				this.tableSDokM.ObrB04.wartosc = 0;
				this.tableSDokM.ObrB05.wartosc = 0;
				this.tableSDokM.ObrB06.wartosc = 0;
				this.tableSDokM.ObrB07.wartosc = 0;
				this.tableSDokM.ObrB08.wartosc = 0;
				this.tableSDokM.ObrB09.wartosc = 0;
				this.tableSDokM.ObrB10.wartosc = 0;
				this.tableSDokM.ObrB11.wartosc = 0;
				this.tableSDokM.ObrB12.wartosc = 0;
				this.tableSDokM.Numeric_19.Obroty = 0;
				this.tableSDokM.Numeric_20.Obroty = 0;
				this.tableSDokM.Numeric_21.Obroty = 0;
				this.tableSDokM.Date_22 = Dates.InitialDate;
				this.tableSDokM.Date_23 = Dates.InitialDate;
				this.tableSDokM.Date_24 = Dates.InitialDate;
				this.tableSDokM.Logical_25.Tak_Nie_P = false;
				this.tableSDokM.Logical_26.Tak_Nie_P = false;
				this.tableSDokM.Logical_27.Tak_Nie_P = false;
				this.tableSDokM.Alpha_28 = "";
				this.tableSDokM.Alpha_29 = "";
				this.tableSDokM.Alpha_30 = "";
				this.tableSDokM.Alpha_31 = "";
				this.tableSDokM.Alpha_32 = "";
				this.tableSDokM.Alpha_33 = "";
				this.tableSDokM.Alpha_34 = "";
				this.tableSDokM.Alpha_35 = "";
				this.tableSDokM.Alpha_36 = "";
				this.tableSDokM.Alpha_37 = "";
				this.tableSDokM.Alpha_38 = "";
				this.tableSDokM.Alpha_39 = "";
				this.tableSDokM.Alpha_40 = "";
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Process the received keystrokes. Received events are also processed from this method. Returns true if key is not used in this dialog.
		/// </summary>
		/// <param name="sendKeyBack">If true then the not used key is sent back to the GUI.</param>
		public virtual bool ProcessKeys(
			bool sendKeyBack)
		{
			// Handles at most one key per call, then calls itself at the end to handle the next
			// one. The recursion ends when the buffer is empty, when the control cannot accept
			// keys, or when NextField returns true early.
			try
			{
				// When recordInitControl's state does not allow keys, the whole buffer is cleared
				// instead of being left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while a key is handled, and the finally block clears it on
				// every exit path, early returns included.
				executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer returns without removing anything; PoolKeyBuffer
				// then takes the key out.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at every key; if it handles the key, the
				// key is set to null so that nothing below sends it back.
				if (global::EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				// Cancel and ViewRefresh do the same thing: rebuild the query and reload from row
				// 0. If row 0 no longer exists, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					this.InitDatabase();
					bool notEOF = this.RowLoadData(0);
					if (notEOF)
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					bool notEOF = this.RowLoadData(0);
					if (notEOF)
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				// PreviousField moves back with a Shift+Tab only when the active control would not
				// use the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// NextField moves to the next control in tab order and wraps around. If
						// that move succeeds while sendKeyBack is false, the method returns true
						// at once and skips the recursive drain below.
						if (this.SelectNextControl(
								this.ActiveControl,
								true,
								true,
								true,
								true
							) &&
							!sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				// Keys not handled here go through the global handler. Whatever remains is put
				// back into the GUI only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && !(key == null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Handles the next buffered key. For that pass, a false result means the buffer became
			// empty or keys were refused.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
	
		/// <summary>
		/// Initialize form simple mode.
		/// </summary>
		void InitializeForm()
		{
			// The execution control is on FormStack only while the rows are processed, and is
			// removed again after Terminate.
			FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			// Row loop: stops at the first row index for which RowLoadData returns false, so an
			// empty source produces no records.
			for (int RowId = 0;
				RowLoadData(RowId); RowId++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// After the record is written, the row is inserted, updated or deleted according
				// to the active mode. If none of these modes is set, the row is only exported.
				if (this.executionControl.IsCreateMode)
				{
					this.tableSDokM.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableSDokM.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableSDokM.Delete();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate normally generates and clears the output engine, so the check below finds
			// null in that case.
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
			if (this.IOExport_SDokM != null)
			{
				this.IOExport_SDokM.Generate();
			}
			this.IOExport_SDokM = null;
			this.textDataExport_SDokM_Export_SDokM = null;
			this.executionControl.IsActive = false;
			// Closes the form if it is still showing once every row has been exported.
			if (this.Visible)
			{
				this.Close();
			}
		}
		
		void Export_SDokM_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Default function for perform GUI flow.
		/// </summary>
		/// <param name="direction">If true then direction is forward, else backward.</param>
		public virtual bool PerformGUI(
			int tabIndex,
			bool direction,
			bool keyboard)
		{
			// Reaching the finalize control's tab index, 42 in the designer, restarts the flow.
			// The recursive call passes 0, which does not match 42, so it returns at once; the
			// selection then wraps from the form start to the first control. Every other index
			// just returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		void Export_SDokM_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key in the shared buffer and handles it without sending unused keys back.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		
		/// <summary>
		/// Event form of BindControls, attached to every column's update event.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}
		
		void BindControls()
		{
			// Does nothing before Run creates the execution control, or while RowLoadData has
			// binding switched off.
			if ((executionControl == null) ||
				(!executionControl.BindControls))
			{
				return;
			}
			// The read-only number editor shows the value Runtime.IterCount returns for this form
			// with argument 0. SetValueIfDifferent skips the write when the value is already the
			// same.
			decimal Iterator0 = Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(Iterator0);
			Runtime.UpdateActiveControl(this);
		}
		
		void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Records the editor as the current control. The status message is cleared only when
			// focus came from a different control.
			executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					""
				);
			}
		}
		
		void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// After validation, the editor becomes the previous control and the now-active control
			// the current one. The flow then runs from the editor to that target.
			executionControl.PreviousControl = (Control) EditEmpty_Name;
			executionControl.CurrentControl = this.
				ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only when focus has not already been recorded as leaving this control,
			// so repeated validations of the same control do not rerun it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.
					PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		
		/// <summary>
		/// Attached to Enter in the designer but has no body. Reaching this control is handled
		/// through its TabIndex in PerformGUI.
		/// </summary>
		void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(
			ref System.Windows.Forms.Message msg,
			System.Windows.Forms.Keys keyData)
		{
			// Keys marked to be ignored go straight to the default handling, without entering the
			// shared buffer.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys marks the key as handled, so Windows Forms does not
			// process it further.
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
