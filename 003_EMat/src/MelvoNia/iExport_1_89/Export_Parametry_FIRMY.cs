/*
 * Runs a one-pass export of the firm parameter table to a text file. Run builds the execution
 * control and a TextOutputEngine whose path comes from the parent program, then shows the form
 * modally. InitializeForm opens the table through InitDatabase and loads rows from 0 upward with
 * RowLoadData until a load fails; for each row, RowFinalize formats the data fields with picture
 * strings and appends one record to the output. Terminate can be reached from the end of that
 * loop, from a close, exit or failed reload key, or from closing the window; it appends any
 * pending record, unhooks the field update handlers, closes the form and generates the output.
 * Flags on executionControl (FinalizeRecord, BindControls, DisableKeys, IsTerminating, IsOnClosed)
 * are the shared state that keeps these steps from running twice or out of order.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Attr = KMPRuntime.Attribute;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// A small form whose only visible content is a read-only number box and its label; nearly all
	/// of its work happens in the record loop, not in user editing.
	/// </summary>
	public class Export_Parametry_FIRMY : Form
	{
		/// <summary>
		/// Field registry built in RegisterFields and handed to each field of tableParametry_FIRMY
		/// so the runtime can reach them through this form.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run, so it is null before Run; BindControls checks for that, but most other
		/// members assume Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Text output that records are appended to while rows are processed; Generate is called on
		/// it once during shutdown, and then it is set to null.
		/// </summary>
		public TextOutputEngine IOExport_Parametry_F;

		[Attr.ParentProgram(false, true)]
		public iExport_1_89 parent;

		/// <summary>
		/// Row source returned by the table in InitDatabase; when it is null, DataInitialize
		/// reports no row, so the record loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableParametry_FIRMY;
		/// <summary>
		/// Holds the current row's values; DataInitialize writes into it and FormatRecord reads
		/// from it.
		/// </summary>
		public TableParametry_FIRMY tableParametry_FIRMY = new TableParametry_FIRMY();
		/// <summary>
		/// Created in Run and cleared during shutdown; nothing else in this form reads it.
		/// </summary>
		Report_Export_Parametry_FIRMY_Export_Parametry_FIRMY textDataExport_Parametry_FIRMY_Export_Parametry_FIRMY;

		#region Initialization

		/// <summary>
		/// Leaves parent unset. Run reads parent.P_Sciezka to build the output engine, so parent
		/// must be assigned before Run is called.
		/// </summary>
		public Export_Parametry_FIRMY()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned between InitializeComponent and RegisterFields, so it is already set
		/// when the fields register with the new FieldStack.
		/// </summary>
		public Export_Parametry_FIRMY(iExport_1_89 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		#region Registering Update Handlers

		/// <summary>
		/// Subscribes BindControls to the update event of every table field, so any field change
		/// refreshes the form. Every call must be matched by one UnregisterUpdateHandlers call;
		/// otherwise a second subscription makes each change call BindControls twice. Run
		/// subscribes once, and DataInitialize unsubscribes and then resubscribes around each row
		/// read, so the count stays at one.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			this.tableParametry_FIRMY.Nip.eventUpdate_Nip += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Pesel += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Regon += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Rodzaj_platnika += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Data_roz_dzialalnos.eventUpdate_Data += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Organ_rejestrowy.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Nazwa_rejestru.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Data_rejestracji.eventUpdate_Data += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Numer_w_rejestrze.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Urzad_skarbowy += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Telefon.eventUpdate_Telefon += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Fax.eventUpdate_Telefon += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Skrytka_pocztowa.eventUpdate_Telefon += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_1 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_2 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_3 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_4 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Data.eventUpdate_Data += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Data_1.eventUpdate_Data += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Data_2.eventUpdate_Data += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Data_3.eventUpdate_Data += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Data_4.eventUpdate_Data += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Obroty.eventUpdate_Obroty += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Obroty_1.eventUpdate_Obroty += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Obroty_2.eventUpdate_Obroty += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Obroty_3.eventUpdate_Obroty += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Obroty_4.eventUpdate_Obroty += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_5 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_6 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_7 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_8 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_9 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_10 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_11 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_12 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_13 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_14 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_15 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_16 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_17 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_18 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_19 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_20 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_21 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_22 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_23 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_24 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_25 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_26 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_27 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_28 += new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_29 += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removes the subscriptions added by RegisterUpdateHandlers. A new delegate built from the
		/// same target and method compares equal to the stored one, so -= finds it and removes it.
		/// Removing a handler that is not subscribed does nothing.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			this.tableParametry_FIRMY.Nip.eventUpdate_Nip -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Pesel -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Regon -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Rodzaj_platnika -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Data_roz_dzialalnos.eventUpdate_Data -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Organ_rejestrowy.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Nazwa_rejestru.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Data_rejestracji.eventUpdate_Data -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Numer_w_rejestrze.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Urzad_skarbowy -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Telefon.eventUpdate_Telefon -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Fax.eventUpdate_Telefon -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Skrytka_pocztowa.eventUpdate_Telefon -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_1 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_2 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_3 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_4 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Data.eventUpdate_Data -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Data_1.eventUpdate_Data -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Data_2.eventUpdate_Data -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Data_3.eventUpdate_Data -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Data_4.eventUpdate_Data -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Obroty.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Obroty_1.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Obroty_2.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Obroty_3.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.Obroty_4.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_5 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_6 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_7 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_8 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_9 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_10 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_11 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_12 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_13 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_14 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_15 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_16 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_17 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_18 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_19 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_20 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_21 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_22 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_23 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_24 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_25 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_26 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_27 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_28 -= new System.EventHandler(BindControls);
			this.tableParametry_FIRMY.eventUpdate_Empty_Name_29 -= new System.EventHandler(BindControls);
		}

		#endregion

		#region Registering Fields

		/// <summary>
		/// Creates the FieldStack for this form and registers every table field with it, in the
		/// same order as the column list later given to SetFields.
		/// </summary>
		void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableParametry_FIRMY.RegisterNip(reflect);
			this.tableParametry_FIRMY.RegisterPesel(reflect);
			this.tableParametry_FIRMY.RegisterRegon(reflect);
			this.tableParametry_FIRMY.RegisterRodzaj_platnika(reflect);
			this.tableParametry_FIRMY.RegisterData_roz_dzialalnos(reflect);
			this.tableParametry_FIRMY.RegisterOrgan_rejestrowy(reflect);
			this.tableParametry_FIRMY.RegisterNazwa_rejestru(reflect);
			this.tableParametry_FIRMY.RegisterData_rejestracji(reflect);
			this.tableParametry_FIRMY.RegisterNumer_w_rejestrze(reflect);
			this.tableParametry_FIRMY.RegisterUrzad_skarbowy(reflect);
			this.tableParametry_FIRMY.RegisterTelefon(reflect);
			this.tableParametry_FIRMY.RegisterFax(reflect);
			this.tableParametry_FIRMY.RegisterSkrytka_pocztowa(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_1(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_2(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_3(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_4(reflect);
			this.tableParametry_FIRMY.RegisterData(reflect);
			this.tableParametry_FIRMY.RegisterData_1(reflect);
			this.tableParametry_FIRMY.RegisterData_2(reflect);
			this.tableParametry_FIRMY.RegisterData_3(reflect);
			this.tableParametry_FIRMY.RegisterData_4(reflect);
			this.tableParametry_FIRMY.RegisterObroty(reflect);
			this.tableParametry_FIRMY.RegisterObroty_1(reflect);
			this.tableParametry_FIRMY.RegisterObroty_2(reflect);
			this.tableParametry_FIRMY.RegisterObroty_3(reflect);
			this.tableParametry_FIRMY.RegisterObroty_4(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_5(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_6(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_7(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_8(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_9(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_10(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_11(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_12(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_13(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_14(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_15(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_16(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_17(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_18(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_19(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_20(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_21(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_22(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_23(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_24(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_25(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_26(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_27(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_28(reflect);
			this.tableParametry_FIRMY.RegisterEmpty_Name_29(reflect);
		}


		/// <summary>
		/// Clears the table's change tracking after a row is loaded, so values just read from the
		/// source are not treated as user edits.
		/// </summary>
		void ResetDirty()
		{
			this.tableParametry_FIRMY.ResetDirty();
		}

		#endregion

		/// <summary>
		/// Factory used to build the form for a given parent program; it is the same as calling the
		/// parent constructor.
		/// </summary>
		public static Export_Parametry_FIRMY Provide(iExport_1_89 parentControl)
		{
			return new Export_Parametry_FIRMY(parentControl);
		}

		/// <summary>
		/// Runs its body once per activation. The first call clears IsActive, and any later call
		/// returns early.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Starts a record. Clearing FinalizeRecord is what allows the next RowFinalize to append
		/// this row; the pending keys are then processed.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Gives buffered keys a chance to run between record start and record end.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Appends at most one record per row: FinalizeRecord is false only after RowInitialize.
		/// For example, Run sets the flag to true, so a Terminate that comes before any row has
		/// loaded appends nothing. Setting the flag before appending means a re-entrant call
		/// returns early instead of appending twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// FormatRecord is called twice, so the two value arguments get separately built arrays
			// with the same contents.
			IOExport_Parametry_F.Append(typeof(Report_Export_Parametry_FIRMY_Export_Parametry_FIRMY),
				FormatRecord(),
				FormatRecord(),
				new object[0]);
			ProcessKeys(true);
		}

		/// <summary>
		/// Builds one output line's values from the current row. Each field goes through
		/// Language.Str with its own picture string, and Rodzaj_platnika also passes the table's
		/// range for that field. The order of the array is the column order of the exported record,
		/// so changing the order or count here changes the output layout.
		/// </summary>
		object[] FormatRecord()
		{
			return new object[] {
				Language.Str(
					this.tableParametry_FIRMY.Nip.Nip, "XXXXXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Pesel, "###########"),
				Language.Str(
					this.tableParametry_FIRMY.Regon, "UUUUUUUUUU"),
				Language.Str(
					this.tableParametry_FIRMY.Rodzaj_platnika, "U", this.tableParametry_FIRMY.range_Rodzaj_platnika),
				Language.Str(
					this.tableParametry_FIRMY.Data_roz_dzialalnos.Data, "DD/MM/YYYYZ"),
				Language.Str(
					this.tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Data_rejestracji.Data, "DD/MM/YYYYZ"),
				Language.Str(
					this.tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Urzad_skarbowy, "UUUUUUU"),
				Language.Str(
					this.tableParametry_FIRMY.Telefon.Telefon, "XXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Fax.Telefon, "XXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Skrytka_pocztowa.Telefon, "XXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name, "X"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_1, "X"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_2, "X"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_3, "X"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_4, "X"),
				Language.Str(
					this.tableParametry_FIRMY.Data.Data, "DD/MM/YYYYZ"),
				Language.Str(
					this.tableParametry_FIRMY.Data_1.Data, "DD/MM/YYYYZ"),
				Language.Str(
					this.tableParametry_FIRMY.Data_2.Data, "DD/MM/YYYYZ"),
				Language.Str(
					this.tableParametry_FIRMY.Data_3.Data, "DD/MM/YYYYZ"),
				Language.Str(
					this.tableParametry_FIRMY.Data_4.Data, "DD/MM/YYYYZ"),
				Language.Str(
					this.tableParametry_FIRMY.Obroty.Obroty, "N################.##C"),
				Language.Str(
					this.tableParametry_FIRMY.Obroty_1.Obroty, "N################.##C"),
				Language.Str(
					this.tableParametry_FIRMY.Obroty_2.Obroty, "N################.##C"),
				Language.Str(
					this.tableParametry_FIRMY.Obroty_3.Obroty, "N################.##C"),
				Language.Str(
					this.tableParametry_FIRMY.Obroty_4.Obroty, "N################.##C"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_5, "X"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_6, "X"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_7, "X"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_8, "X"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_9, "X"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_10, "XXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_11, "XXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_12, "XXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_13, "XXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_14, "XXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_25, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_26, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_27, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_28, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(
					this.tableParametry_FIRMY.Empty_Name_29, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			};
		}

		#endregion

		/// <summary>
		/// Reopens the table from scratch. The mode is restored first, then the column list
		/// (identity plus the data fields) is set, the table is created, and no row filter is
		/// applied. Rows are sorted by CustomSort only when IsCustomSort is set; otherwise an empty
		/// order string is passed.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			this.tableParametry_FIRMY.SetFields("id_num,Nip,Pesel,Regon,Rodzajplatnika,Datarozdzialalnos,Organrejestrowy,Nazwarejestru,Datarejestracji,Numerwrejestrze,Urzadskarbowy,Telefon,Fax,Skrytkapocztowa,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Obroty,Obroty_1,Obroty_2,Obroty_3,Obroty_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29");
			this.tableParametry_FIRMY.CreateTable();
			this.tableParametry_FIRMY.SetWhereFilter("");
			this.tableParametry_FIRMY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "");
			// The source may be null; InitSource is then skipped, and RowLoadData fails on the
			// first row.
			DataSourcetableParametry_FIRMY = this.tableParametry_FIRMY.GetSource();
			if (DataSourcetableParametry_FIRMY != null)
				DataSourcetableParametry_FIRMY.InitSource();
		}

		/// <summary>
		/// Sets up state in the order that the later calls need: the execution control and its
		/// callbacks, the field handlers, the output engine and the report object. Then the form is
		/// shown modally, with InitializeForm and Terminate registered for the execution control to
		/// call.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starting with FinalizeRecord set keeps RowFinalize from appending an empty record if
			// shutdown happens before the first row.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			RegisterUpdateHandlers();
			// Strings.STrim is applied to the parent's path value before the output engine is
			// created with it.
			IOExport_Parametry_F = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			this.textDataExport_Parametry_FIRMY_Export_Parametry_FIRMY = new Report_Export_Parametry_FIRMY_Export_Parametry_FIRMY(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shutdown, guarded by IsTerminating because it is reached from several places and calls
		/// back into itself through CloseForm, Close and OnClosed. RowFinalize runs first so a
		/// pending record is appended before the output is generated. After that, the handlers are
		/// unhooked, the form is closed, the source is dropped, and the output is generated once
		/// and released.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			this.DataSourcetableParametry_FIRMY = null;
			this.tableParametry_FIRMY.ResetIdentity();
			if (IOExport_Parametry_F != null)
				IOExport_Parametry_F.Generate();
			IOExport_Parametry_F = null;
			this.textDataExport_Parametry_FIRMY_Export_Parametry_FIRMY = null;
		}

		#region Terminating
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a
		/// window that is already closing. The parent is then given focus.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}


		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed; otherwise Close would
		/// re-enter the close sequence.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		#endregion

		/// <summary>
		/// A click on the form body sends focus back to the execution control's current control
		/// while the task is active.
		/// </summary>
		private void Export_Parametry_FIRMY_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		#region Record Loading Methods

		/// <summary>
		/// Loads row RowNumber into the table and reports whether one existed. Keys are disabled
		/// and binding is off during the read. When the load succeeds, the form is bound, dirty
		/// flags are cleared, keys are re-enabled and the form is bound again. When it fails, only
		/// the dirty flags and keys are restored. InitializeForm calls this with 0, 1, 2 and so on,
		/// and stops at the first false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			bool AbortEvent = false;
			executionControl.BindControls = true;
			if (result && !AbortEvent)
			{
				BindControls();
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

		/// <summary>
		/// Fills the table from the source, or from defaults in create mode. Handlers are removed
		/// first so that the assignments below do not each fire BindControls, and every return path
		/// registers them again.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				this.tableParametry_FIRMY.ResetIdentity();
				// A missing source, or an index past the last row, returns false; this is what
				// ends the record loop.
				if (DataSourcetableParametry_FIRMY == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				if (!DataSourcetableParametry_FIRMY.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the field values, using the same row view.
				DataRowView row = DataSourcetableParametry_FIRMY.ReadRow(RowNumber);
				this.tableParametry_FIRMY.ReadIdentity(row);
				this.tableParametry_FIRMY.ReadNip(row);
				this.tableParametry_FIRMY.ReadPesel(row);
				this.tableParametry_FIRMY.ReadRegon(row);
				this.tableParametry_FIRMY.ReadRodzaj_platnika(row);
				this.tableParametry_FIRMY.ReadData_roz_dzialalnos(row);
				this.tableParametry_FIRMY.ReadOrgan_rejestrowy(row);
				this.tableParametry_FIRMY.ReadNazwa_rejestru(row);
				this.tableParametry_FIRMY.ReadData_rejestracji(row);
				this.tableParametry_FIRMY.ReadNumer_w_rejestrze(row);
				this.tableParametry_FIRMY.ReadUrzad_skarbowy(row);
				this.tableParametry_FIRMY.ReadTelefon(row);
				this.tableParametry_FIRMY.ReadFax(row);
				this.tableParametry_FIRMY.ReadSkrytka_pocztowa(row);
				this.tableParametry_FIRMY.ReadEmpty_Name(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_1(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_2(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_3(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_4(row);
				this.tableParametry_FIRMY.ReadData(row);
				this.tableParametry_FIRMY.ReadData_1(row);
				this.tableParametry_FIRMY.ReadData_2(row);
				this.tableParametry_FIRMY.ReadData_3(row);
				this.tableParametry_FIRMY.ReadData_4(row);
				this.tableParametry_FIRMY.ReadObroty(row);
				this.tableParametry_FIRMY.ReadObroty_1(row);
				this.tableParametry_FIRMY.ReadObroty_2(row);
				this.tableParametry_FIRMY.ReadObroty_3(row);
				this.tableParametry_FIRMY.ReadObroty_4(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_5(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_6(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_7(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_8(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_9(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_10(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_11(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_12(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_13(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_14(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_15(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_16(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_17(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_18(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_19(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_20(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_21(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_22(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_23(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_24(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_25(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_26(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_27(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_28(row);
				this.tableParametry_FIRMY.ReadEmpty_Name_29(row);
			}
			else
			{
				// In create mode, no source row is read. Text fields become empty, numbers become
				// 0, flags become false, and dates become Dates.InitialDate.
				this.tableParametry_FIRMY.ResetIdentity();
				this.tableParametry_FIRMY.Nip.Nip = "";
				this.tableParametry_FIRMY.Pesel = 0;
				this.tableParametry_FIRMY.Regon = "";
				this.tableParametry_FIRMY.Rodzaj_platnika = "";
				this.tableParametry_FIRMY.Data_roz_dzialalnos.Data = Dates.InitialDate;
				this.tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1 = "";
				this.tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1 = "";
				this.tableParametry_FIRMY.Data_rejestracji.Data = Dates.InitialDate;
				this.tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1 = "";
				this.tableParametry_FIRMY.Urzad_skarbowy = "";
				this.tableParametry_FIRMY.Telefon.Telefon = "";
				this.tableParametry_FIRMY.Fax.Telefon = "";
				this.tableParametry_FIRMY.Skrytka_pocztowa.Telefon = "";
				this.tableParametry_FIRMY.Empty_Name = false;
				this.tableParametry_FIRMY.Empty_Name_1 = false;
				this.tableParametry_FIRMY.Empty_Name_2 = false;
				this.tableParametry_FIRMY.Empty_Name_3 = false;
				this.tableParametry_FIRMY.Empty_Name_4 = false;
				this.tableParametry_FIRMY.Data.Data = Dates.InitialDate;
				this.tableParametry_FIRMY.Data_1.Data = Dates.InitialDate;
				this.tableParametry_FIRMY.Data_2.Data = Dates.InitialDate;
				this.tableParametry_FIRMY.Data_3.Data = Dates.InitialDate;
				this.tableParametry_FIRMY.Data_4.Data = Dates.InitialDate;
				this.tableParametry_FIRMY.Obroty.Obroty = 0;
				this.tableParametry_FIRMY.Obroty_1.Obroty = 0;
				this.tableParametry_FIRMY.Obroty_2.Obroty = 0;
				this.tableParametry_FIRMY.Obroty_3.Obroty = 0;
				this.tableParametry_FIRMY.Obroty_4.Obroty = 0;
				this.tableParametry_FIRMY.Empty_Name_5 = "";
				this.tableParametry_FIRMY.Empty_Name_6 = "";
				this.tableParametry_FIRMY.Empty_Name_7 = "";
				this.tableParametry_FIRMY.Empty_Name_8 = "";
				this.tableParametry_FIRMY.Empty_Name_9 = "";
				this.tableParametry_FIRMY.Empty_Name_10 = "";
				this.tableParametry_FIRMY.Empty_Name_11 = "";
				this.tableParametry_FIRMY.Empty_Name_12 = "";
				this.tableParametry_FIRMY.Empty_Name_13 = "";
				this.tableParametry_FIRMY.Empty_Name_14 = "";
				this.tableParametry_FIRMY.Empty_Name_15 = "";
				this.tableParametry_FIRMY.Empty_Name_16 = "";
				this.tableParametry_FIRMY.Empty_Name_17 = "";
				this.tableParametry_FIRMY.Empty_Name_18 = "";
				this.tableParametry_FIRMY.Empty_Name_19 = "";
				this.tableParametry_FIRMY.Empty_Name_20 = "";
				this.tableParametry_FIRMY.Empty_Name_21 = "";
				this.tableParametry_FIRMY.Empty_Name_22 = "";
				this.tableParametry_FIRMY.Empty_Name_23 = "";
				this.tableParametry_FIRMY.Empty_Name_24 = "";
				this.tableParametry_FIRMY.Empty_Name_25 = "";
				this.tableParametry_FIRMY.Empty_Name_26 = "";
				this.tableParametry_FIRMY.Empty_Name_27 = "";
				this.tableParametry_FIRMY.Empty_Name_28 = "";
				this.tableParametry_FIRMY.Empty_Name_29 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		#endregion
		#region Event Processing

		/// <summary>
		/// Drains the shared key buffer one key per call, recursing after each key until acceptance
		/// fails or the buffer is empty; both cases return false. A handled key is set to null so
		/// the later checks and the send-back step treat it as consumed. The main program gets the
		/// first chance at each key. With sendKeyBack false, a successful next-field move returns
		/// true right away, which ProcessCmdKey uses to mark the key as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// If the form cannot take keys now, the whole buffer is discarded rather than left
				// for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled while one key is handled, and the finally block re-enables
				// them even when a handler throws.
				executionControl.DisableKeys = true;
				string keyData = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyData))
					return false;
				keyData = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
					keyData = null;
				if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
				{
					Terminate();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
				{
					// Cancel reloads the table and shows row 0 again; if there is no row 0, the
					// form shuts down.
					this.InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						this.Terminate();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
				{
					Terminate();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
				{
					// A view refresh follows the same path as cancel: reopen the source, reload
					// row 0, or terminate when it is empty.
					this.InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						this.Terminate();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
				{
					// Previous-field is only simulated with Shift+Tab when the active control does
					// not consume the key itself.
					if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					keyData = null;
				}
				// Keys not handled above go to the global handler; whatever it returns is sent
				// back into the input when sendKeyBack is set.
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
				if (sendKeyBack && keyData != null)
					Keyboard.SendKeys(keyData);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursion is how the rest of the buffer gets processed: each call consumes one
			// key, so the depth equals the number of buffered keys.
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion



		#region Forms Management

		/// <summary>
		/// Record loop. The execution control is put on the form stack, the source is opened, and
		/// each row runs start, content and end, which appends the record. The row is then
		/// inserted, updated or deleted as the current mode says. Application events are pumped
		/// before the next row. When the rows run out, the form shuts down, leaves the stack and
		/// closes if it is still visible.
		/// </summary>
		void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop condition does the loading: row 0 is read first, and the first failed read
			// ends the loop. For example, with three source rows, RowLoadData(3) returns false
			// after rows 0, 1 and 2 have been exported.
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					this.tableParametry_FIRMY.Insert();
				if (executionControl.IsUpdateMode)
					this.tableParametry_FIRMY.Update();
				if (executionControl.IsDeleteMode)
					this.tableParametry_FIRMY.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate has normally already generated and cleared the engine, so the null check
			// keeps Generate from running a second time.
			if (IOExport_Parametry_F != null)
				IOExport_Parametry_F.Generate();
			IOExport_Parametry_F = null;
			this.textDataExport_Parametry_FIRMY_Export_Parametry_FIRMY = null;
			executionControl.IsActive = false;
			if (this.Visible)
				Close();
		}

		private void Export_Parametry_FIRMY_Shown(object sender, EventArgs e)
		{

		}


		/// <summary>
		/// Wraps focus around the form: when the tab position reaches the hidden end-of-record
		/// control (TabIndex 55), the method calls itself with index 0 and then selects the first
		/// control. The inner call passes 0, which is not 55, so the recursion is one level deep.
		/// It always returns true.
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
		/// Queues the key and processes it without sending unhandled keys back, so the same key is
		/// not fed in again.
		/// </summary>
		private void Export_Parametry_FIRMY_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form of BindControls, subscribed to every table field update.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// This does nothing before Run creates executionControl or while RowLoadData has binding
		/// switched off. Otherwise it puts the current iteration count in the box next to the
		/// "Melmero:" label.
		/// </summary>
		private void BindControls()
		{
			// A form whose execution control has not been created yet has nothing to bind.
			if (executionControl == null)
				return;
			if (!executionControl.BindControls)
				return;
			decimal var_RowNumber = Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(var_RowNumber);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control and clears the status line only when focus has moved to a
		/// different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// After the number box is left, the flow logic runs from that box to whichever control now
		/// has focus.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The flow runs only when the previous control differs from the start-of-record control,
		/// so repeated validations of that control do not run the flow again.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Every command key goes through the key buffer first. If ProcessKeys handles it, the key
		/// is swallowed; otherwise it goes to the normal WinForms handling. Keys marked to be
		/// ignored skip the buffer entirely.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			else
				return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		#region Designer Code


		/// <summary>
		/// Designer container; Dispose releases it only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Read-only display of the row counter; BindControls is the only code here that writes to
		/// it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Hidden focus target for the start of a record; RowInitialize hides it, and it is passed
		/// to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Hidden focus target for the end of a record; PerformGUI compares its TabIndex to detect
		/// wrap-around.
		/// </summary>
		public CursorParkControl recordFinalizeControl;



		/// <summary>
		/// Disposes the designer components when disposing is requested, then lets the base form
		/// release its own resources.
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
		/// Builds the four controls and the form. The two cursor-park controls sit at (-500, -500),
		/// outside the visible client area, so they can receive focus without being seen. The
		/// number box is disabled, read-only and not a tab stop. KeyPreview is turned on so the
		/// form sees keys before its controls do, which ProcessCmdKey relies on.
		/// </summary>
		void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelMelmero = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();

			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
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
			this.EditEmpty_Name.Size = new Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);


			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = SystemColors.ButtonFace;
			this.LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelMelmero.ForeColor = SystemColors.WindowText;
			this.LabelMelmero.Location = new Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";


			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 55;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Export_Parametry_FIRMY";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - Parametry FIRMY";
			this.Click += new System.EventHandler(this.Export_Parametry_FIRMY_Click);
			this.Shown += new System.EventHandler(this.Export_Parametry_FIRMY_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
