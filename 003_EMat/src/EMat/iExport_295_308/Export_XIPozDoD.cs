/*
 * Writes the rows of the XIPozDoD table as formatted records to a TextOutputEngine whose argument
 * comes from the parent's P_Sciezka passed through Strings.STrim. Run wires an ExecutionControl,
 * creates the output objects and shows the form. It hands InitializeForm to that control as
 * FormInitMethod. InitializeForm opens the table and loads rows from index 0 upward, running
 * RowInitialize, RowContent and RowFinalize for each; RowFinalize appends one record. The loop
 * stops at the first row that cannot be loaded, and then Terminate generates the output and closes
 * the form. Key input goes through ProcessKeys, which drains the key buffer recursively and
 * handles close, cancel, exit, refresh and field-navigation events.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using LannoDex;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace EMat.iExport_295_308
{
	/// <summary>
	/// A dialog form that owns one TableXIPozDoD row buffer and appends each loaded row to
	/// IOExport_XIPozDoD; instances come from Provide or a constructor and start with Run.
	/// </summary>
	public class Export_XIPozDoD : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and shared by every step: its flags (IsActive, FinalizeRecord,
		/// BindControls, DisableKeys, IsTerminating, IsOnClosed) coordinate the row loop, binding
		/// and shutdown. It is null until Run, which is why BindControls checks it first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which adds each of the 39 table fields to it; it is rebuilt on
		/// every constructor call.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run, receives one appended record per row from RowFinalize, and is generated
		/// and then set to null in Terminate; the null checks before later Generate calls depend on
		/// that clearing.
		/// </summary>
		public TextOutputEngine IOExport_XIPozDoD;

		// ref field parent
		[ParentProgram(false, true)]
		public iExport_295_308 parent;

		// ref field table tableXIPozDoD
		public KMPRuntime.Database.DataEngine DataSourcetableXIPozDoD;
		/// <summary>
		/// Holds the current row: DataInitialize fills it from the data source, or with defaults in
		/// create mode, and RowFinalize formats its fields into the output record.
		/// </summary>
		public LannoDex.TableXIPozDoD tableXIPozDoD = new LannoDex.TableXIPozDoD();

		// print(Report.Export_XIPozDoD, Export_XIPozDoD)
		Report_Export_XIPozDoD_Export_XIPozDoD textDataExport_XIPozDoD_Export_XIPozDoD;
		private IContainer components;
		/// <summary>
		/// Read-only, disabled and out of the tab order; BindControls writes the value of
		/// Runtime.IterCount for this form into it.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		/// <summary>
		/// Parked at (-500, -500) with TabIndex 0; RowInitialize hides it, and ProcessKeys passes
		/// it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Also parked at (-500, -500), with TabIndex 41; PerformGUI reacts when the incoming tab
		/// index equals this TabIndex.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null; Run dereferences parent.P_Sciezka, so a form built this way needs
		/// parent assigned before Run is called.
		/// </summary>
		public Export_XIPozDoD()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Assigns parent after InitializeComponent and before RegisterFields.
		/// </summary>
		public Export_XIPozDoD(iExport_295_308 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Attaches BindControls to all 39 per-field update events, so a change to any field
		/// refreshes the form. Run registers once, and DataInitialize always detaches before it
		/// re-attaches, which keeps the registrations balanced.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableXIPozDoD.eventUpdate_Rok += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_RodzajDokumentow += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_NrSystemu += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_CzyZaksFK += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Info1 += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Info2 += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Info3 += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_NrDokumentu += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Indeks += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_LpPozDok += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota1 += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota2 += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota3 += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota4 += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota5 += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota6 += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota7 += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota8 += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota9 += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota10 += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota11 += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_NrPartii += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_NrPary += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Tresc1 += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Tresc2 += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_SyRejestru += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_KontoWN += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_KontoMA += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_ProcVat += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_PozVat += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_DataDostawy += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_DataKursu += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kurs += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_KwotaPozNettoWal += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_DataObVATNalezny += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_DataObVATNaliczony += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_SyFunKwVAT += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Oper += new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_DataCzas += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removes the same 39 subscriptions; each new EventHandler wraps the same method on the
		/// same instance, so delegate equality lets -= match the handler added in
		/// RegisterUpdateHandlers.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableXIPozDoD.eventUpdate_Rok -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_RodzajDokumentow -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_NrSystemu -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_CzyZaksFK -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Info1 -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Info2 -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Info3 -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_NrDokumentu -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Indeks -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_LpPozDok -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota1 -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota2 -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota3 -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota4 -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota5 -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota6 -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota7 -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota8 -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota9 -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota10 -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kwota11 -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_NrPartii -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_NrPary -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Tresc1 -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Tresc2 -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_SyRejestru -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_KontoWN -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_KontoMA -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_ProcVat -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_PozVat -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_DataDostawy -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_DataKursu -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Kurs -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_KwotaPozNettoWal -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_DataObVATNalezny -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_DataObVATNaliczony -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_SyFunKwVAT -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_Oper -= new EventHandler(BindControls);
			tableXIPozDoD.eventUpdate_DataCzas -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Creates a fresh FieldStack over this form and registers the 39 fields in the same order
		/// that SetFields uses in InitDatabase and that RowFinalize uses for the output record.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableXIPozDoD.RegisterRok(reflect);
			tableXIPozDoD.RegisterRodzajDokumentow(reflect);
			tableXIPozDoD.RegisterNrSystemu(reflect);
			tableXIPozDoD.RegisterCzyZaksFK(reflect);
			tableXIPozDoD.RegisterInfo1(reflect);
			tableXIPozDoD.RegisterInfo2(reflect);
			tableXIPozDoD.RegisterInfo3(reflect);
			tableXIPozDoD.RegisterNrDokumentu(reflect);
			tableXIPozDoD.RegisterIndeks(reflect);
			tableXIPozDoD.RegisterLpPozDok(reflect);
			tableXIPozDoD.RegisterKwota1(reflect);
			tableXIPozDoD.RegisterKwota2(reflect);
			tableXIPozDoD.RegisterKwota3(reflect);
			tableXIPozDoD.RegisterKwota4(reflect);
			tableXIPozDoD.RegisterKwota5(reflect);
			tableXIPozDoD.RegisterKwota6(reflect);
			tableXIPozDoD.RegisterKwota7(reflect);
			tableXIPozDoD.RegisterKwota8(reflect);
			tableXIPozDoD.RegisterKwota9(reflect);
			tableXIPozDoD.RegisterKwota10(reflect);
			tableXIPozDoD.RegisterKwota11(reflect);
			tableXIPozDoD.RegisterNrPartii(reflect);
			tableXIPozDoD.RegisterNrPary(reflect);
			tableXIPozDoD.RegisterTresc1(reflect);
			tableXIPozDoD.RegisterTresc2(reflect);
			tableXIPozDoD.RegisterSyRejestru(reflect);
			tableXIPozDoD.RegisterKontoWN(reflect);
			tableXIPozDoD.RegisterKontoMA(reflect);
			tableXIPozDoD.RegisterProcVat(reflect);
			tableXIPozDoD.RegisterPozVat(reflect);
			tableXIPozDoD.RegisterDataDostawy(reflect);
			tableXIPozDoD.RegisterDataKursu(reflect);
			tableXIPozDoD.RegisterKurs(reflect);
			tableXIPozDoD.RegisterKwotaPozNettoWal(reflect);
			tableXIPozDoD.RegisterDataObVATNalezny(reflect);
			tableXIPozDoD.RegisterDataObVATNaliczony(reflect);
			tableXIPozDoD.RegisterSyFunKwVAT(reflect);
			tableXIPozDoD.RegisterOper(reflect);
			tableXIPozDoD.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// RowLoadData calls this on both its success and failure paths, after the row has been
		/// read.
		/// </summary>
		void ResetDirty()
		{
			tableXIPozDoD.ResetDirty();
		}

		/// <summary>
		/// Static factory, equivalent to the constructor that takes the parent.
		/// </summary>
		public static Export_XIPozDoD Provide(iExport_295_308 parentControl)
		{
			return new Export_XIPozDoD(parentControl);
		}

		/// <summary>
		/// Clears IsActive only if it is set; Terminate calls this and then clears IsActive again
		/// unconditionally.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs at the start of each pass of the loop in InitializeForm. Setting FinalizeRecord to
		/// false arms RowFinalize, so exactly one record is appended for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Does no work beyond draining pending keys and sending unhandled ones back.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord limits each row to at most one record. RowInitialize clears the flag, the
		/// first call here appends a record and sets it, and the call from Terminate after the last
		/// row finds it set and returns. Run starts with the flag true, so a Terminate before any
		/// row is loaded appends nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			// Appends a record of type Report_Export_XIPozDoD_Export_XIPozDoD built from two
			// identical arrays of the 39 fields, each converted by Language.Str with its picture,
			// plus an empty third array. The column comments step by field width; for example the
			// eleven amounts start at 120, 135 and so on, which puts Kwota11 at 120 + 10 × 15 =
			// 270.
			executionControl.FinalizeRecord = true;
			// print(Report.Export_XIPozDoD, Export_XIPozDoD)
			IOExport_XIPozDoD.Append(typeof(Report_Export_XIPozDoD_Export_XIPozDoD),
			new object[]{
							// set x = 1
							Language.Str(tableXIPozDoD.Rok, "N#####"),
							// set x = 5
							Language.Str(tableXIPozDoD.RodzajDokumentow, "X"),
							// set x = 9
							Language.Str(tableXIPozDoD.NrSystemu, "X"),
							// set x = 10
							Language.Str(tableXIPozDoD.CzyZaksFK, "XXXXX"),
							// set x = 16
							Language.Str(tableXIPozDoD.Info1, "XXXXXXXXXXXXXXX"),
							// set x = 32
							Language.Str(tableXIPozDoD.Info2, "XXXXXXXXXXXXXXX"),
							// set x = 48
							Language.Str(tableXIPozDoD.Info3, "XXXXXXXXXXXXXXX"),
							// set x = 64
							Language.Str(tableXIPozDoD.NrDokumentu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
							// set x = 94
							Language.Str(tableXIPozDoD.Indeks, "XXXXXXXXXXXXXXX"),
							// set x = 110
							Language.Str(tableXIPozDoD.LpPozDok, "N#########"),
							// set x = 120
							Language.Str(tableXIPozDoD.Kwota1, "N##############.#"),
							// set x = 135
							Language.Str(tableXIPozDoD.Kwota2, "N##############.#"),
							// set x = 150
							Language.Str(tableXIPozDoD.Kwota3, "N##############.#"),
							// set x = 165
							Language.Str(tableXIPozDoD.Kwota4, "N##############.#"),
							// set x = 180
							Language.Str(tableXIPozDoD.Kwota5, "N##############.#"),
							// set x = 195
							Language.Str(tableXIPozDoD.Kwota6, "N##############.#"),
							// set x = 210
							Language.Str(tableXIPozDoD.Kwota7, "N##############.#"),
							// set x = 225
							Language.Str(tableXIPozDoD.Kwota8, "N##############.#"),
							// set x = 240
							Language.Str(tableXIPozDoD.Kwota9, "N##############.#"),
							// set x = 255
							Language.Str(tableXIPozDoD.Kwota10, "N##############.#"),
							// set x = 270
							Language.Str(tableXIPozDoD.Kwota11, "N##############.#"),
							// set x = 285
							Language.Str(tableXIPozDoD.NrPartii, "N#########"),
							// set x = 295
							Language.Str(tableXIPozDoD.NrPary, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
							// set x = 325
							Language.Str(tableXIPozDoD.Tresc1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
							// set x = 357
							Language.Str(tableXIPozDoD.Tresc2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
							// set x = 389
							Language.Str(tableXIPozDoD.SyRejestru, "XXXXXX"),
							// set x = 395
							Language.Str(tableXIPozDoD.KontoWN, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
							// set x = 425
							Language.Str(tableXIPozDoD.KontoMA, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
							// set x = 455
							Language.Str(tableXIPozDoD.ProcVat, "#####.##"),
							// set x = 463
							Language.Str(tableXIPozDoD.PozVat, "XXXXX"),
							// set x = 468
							Language.Str(tableXIPozDoD.DataDostawy, "DD/MM/YYYY"),
							// set x = 478
							Language.Str(tableXIPozDoD.DataKursu, "DD/MM/YYYY"),
							// set x = 488
							Language.Str(tableXIPozDoD.Kurs, "N###########.####"),
							// set x = 502
							Language.Str(tableXIPozDoD.KwotaPozNettoWal, "N##############.#"),
							// set x = 517
							Language.Str(tableXIPozDoD.DataObVATNalezny, "DD/MM/YYYY"),
							// set x = 527
							Language.Str(tableXIPozDoD.DataObVATNaliczony, "DD/MM/YYYY"),
							// set x = 537
							Language.Str(tableXIPozDoD.SyFunKwVAT, "XXXXXXXXXX"),
							// set x = 547
							Language.Str(tableXIPozDoD.Oper, "XXXXXXXXXX"),
							// set x = 557
							Language.Str(tableXIPozDoD.DataCzas, "DD/MM/YYYY")},
			new object[]{
							// pict x = 1
							Language.Str(tableXIPozDoD.Rok, "N#####"),
							// pict x = 5
							Language.Str(tableXIPozDoD.RodzajDokumentow, "X"),
							// pict x = 9
							Language.Str(tableXIPozDoD.NrSystemu, "X"),
							// pict x = 10
							Language.Str(tableXIPozDoD.CzyZaksFK, "XXXXX"),
							// pict x = 16
							Language.Str(tableXIPozDoD.Info1, "XXXXXXXXXXXXXXX"),
							// pict x = 32
							Language.Str(tableXIPozDoD.Info2, "XXXXXXXXXXXXXXX"),
							// pict x = 48
							Language.Str(tableXIPozDoD.Info3, "XXXXXXXXXXXXXXX"),
							// pict x = 64
							Language.Str(tableXIPozDoD.NrDokumentu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
							// pict x = 94
							Language.Str(tableXIPozDoD.Indeks, "XXXXXXXXXXXXXXX"),
							// pict x = 110
							Language.Str(tableXIPozDoD.LpPozDok, "N#########"),
							// pict x = 120
							Language.Str(tableXIPozDoD.Kwota1, "N##############.#"),
							// pict x = 135
							Language.Str(tableXIPozDoD.Kwota2, "N##############.#"),
							// pict x = 150
							Language.Str(tableXIPozDoD.Kwota3, "N##############.#"),
							// pict x = 165
							Language.Str(tableXIPozDoD.Kwota4, "N##############.#"),
							// pict x = 180
							Language.Str(tableXIPozDoD.Kwota5, "N##############.#"),
							// pict x = 195
							Language.Str(tableXIPozDoD.Kwota6, "N##############.#"),
							// pict x = 210
							Language.Str(tableXIPozDoD.Kwota7, "N##############.#"),
							// pict x = 225
							Language.Str(tableXIPozDoD.Kwota8, "N##############.#"),
							// pict x = 240
							Language.Str(tableXIPozDoD.Kwota9, "N##############.#"),
							// pict x = 255
							Language.Str(tableXIPozDoD.Kwota10, "N##############.#"),
							// pict x = 270
							Language.Str(tableXIPozDoD.Kwota11, "N##############.#"),
							// pict x = 285
							Language.Str(tableXIPozDoD.NrPartii, "N#########"),
							// pict x = 295
							Language.Str(tableXIPozDoD.NrPary, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
							// pict x = 325
							Language.Str(tableXIPozDoD.Tresc1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
							// pict x = 357
							Language.Str(tableXIPozDoD.Tresc2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
							// pict x = 389
							Language.Str(tableXIPozDoD.SyRejestru, "XXXXXX"),
							// pict x = 395
							Language.Str(tableXIPozDoD.KontoWN, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
							// pict x = 425
							Language.Str(tableXIPozDoD.KontoMA, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
							// pict x = 455
							Language.Str(tableXIPozDoD.ProcVat, "#####.##"),
							// pict x = 463
							Language.Str(tableXIPozDoD.PozVat, "XXXXX"),
							// pict x = 468
							Language.Str(tableXIPozDoD.DataDostawy, "DD/MM/YYYY"),
							// pict x = 478
							Language.Str(tableXIPozDoD.DataKursu, "DD/MM/YYYY"),
							// pict x = 488
							Language.Str(tableXIPozDoD.Kurs, "N###########.####"),
							// pict x = 502
							Language.Str(tableXIPozDoD.KwotaPozNettoWal, "N##############.#"),
							// pict x = 517
							Language.Str(tableXIPozDoD.DataObVATNalezny, "DD/MM/YYYY"),
							// pict x = 527
							Language.Str(tableXIPozDoD.DataObVATNaliczony, "DD/MM/YYYY"),
							// pict x = 537
							Language.Str(tableXIPozDoD.SyFunKwVAT, "XXXXXXXXXX"),
							// pict x = 547
							Language.Str(tableXIPozDoD.Oper, "XXXXXXXXXX"),
							// pict x = 557
							Language.Str(tableXIPozDoD.DataCzas, "DD/MM/YYYY")},
			new object[0]);
			// Drains any keys queued during the append before control returns to the row loop.
			ProcessKeys(true);
		}

		/// <summary>
		/// Prepares the table for reading. It restores the execution mode, declares the 39 columns
		/// in registration order, creates the table, sets the filter and order, and then fetches
		/// the data source.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableXIPozDoD.SetFields("Rok,RodzajDokumentow,NrSystemu,CzyZaksFK,Info1,Info2,Info3,NrDokumentu,Indeks,LpPozDok,Kwota1,Kwota2,Kwota3,Kwota4,Kwota5,Kwota6,Kwota7,Kwota8,Kwota9,Kwota10,Kwota11,NrPartii,NrPary,Tresc1,Tresc2,SyRejestru,KontoWN,KontoMA,ProcVat,PozVat,DataDostawy,DataKursu,Kurs,KwotaPozNettoWal,DataObVATNalezny,DataObVATNaliczony,SyFunKwVAT,Oper,DataCzas");
			tableXIPozDoD.CreateTable();
			tableXIPozDoD.SetWhereFilter("");
			// Uses the ExecutionControl's custom sort when IsCustomSort is set, otherwise the
			// table key returned by GetKey(1, true).
			tableXIPozDoD.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXIPozDoD.GetKey(1, true));
			// GetSource may return null; the check then skips InitSource. Outside create mode
			// DataInitialize returns false for every row in that case, so the loop in
			// InitializeForm ends at once.
			DataSourcetableXIPozDoD = tableXIPozDoD.GetSource();
			if (DataSourcetableXIPozDoD != null)
			{
				DataSourcetableXIPozDoD.InitSource();
			}
		}

		/// <summary>
		/// Creates everything that the row loop and Terminate use before ShowDialog is called.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starting with FinalizeRecord true means RowFinalize appends nothing until
			// RowInitialize arms it.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// This is the first registration; DataInitialize later detaches the handlers and
			// re-attaches them around each fill.
			RegisterUpdateHandlers();
			IOExport_XIPozDoD = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			// print(Report.Export_XIPozDoD, Export_XIPozDoD)
			textDataExport_XIPozDoD_Export_XIPozDoD = new Report_Export_XIPozDoD_Export_XIPozDoD(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts down once: the IsTerminating flag makes re-entrant calls (from OnClosed,
		/// ProcessKeys or InitializeForm) return at once. The pending record is finalized before
		/// IsActive is cleared, handlers are detached before CloseForm, and the output is generated
		/// last.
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
			// Close raised here leads to OnClosed, which calls Terminate again; that call returns
			// immediately because IsTerminating is already set.
			CloseForm();
			DataSourcetableXIPozDoD = null;
			tableXIPozDoD.ResetIdentity();
			// After Generate the engine is set to null, so the null check in InitializeForm skips
			// a second Generate.
			if (IOExport_XIPozDoD != null)
				IOExport_XIPozDoD.Generate();
			IOExport_XIPozDoD = null;
			// print(Report.Export_XIPozDoD, Export_XIPozDoD)
			textDataExport_XIPozDoD_Export_XIPozDoD = null;
		}

		/// <summary>
		/// Sets IsOnClosed before calling Terminate, so CloseForm inside it does not call Close on
		/// a form that is already closing; afterwards focus goes back to the parent.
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
			// close(form=Export_XIPozDoD)
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// A click on the form refocuses the current control while the task is active.
		/// </summary>
		void Export_XIPozDoD_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber into tableXIPozDoD and refreshes the form. A false result, from
		/// DataInitialize failing, is what ends the loop in InitializeForm. Keys are disabled and
		/// binding is off while the row is read, and binding is switched back on before
		/// BindControls runs.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool res1 = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the load failed.
			executionControl.CurrentDataRow = RowNumber;
			// load data
			bool IOError = false;
			executionControl.BindControls = true;
			// IOError is never set to true here, so the result depends only on DataInitialize.
			if (res1 && !IOError)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// On failure the dirty state is still reset and keys are re-enabled before
				// returning false.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills tableXIPozDoD for RowNumber. Update handlers are detached for the whole fill and
		/// re-attached on every exit path, so assignments made here cannot reach BindControls
		/// through the update events, and the registration count stays balanced.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the data source; false is returned when there
			// is no source or when HasRow rejects RowNumber.
			if (!executionControl.IsCreateMode)
			{
				tableXIPozDoD.ResetIdentity();
				if (DataSourcetableXIPozDoD == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableXIPozDoD.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableXIPozDoD.ReadRow(RowNumber);
				// The identity is read before the field values, which follow in the same order as
				// SetFields.
				tableXIPozDoD.ReadIdentity(row);
				tableXIPozDoD.ReadRok(row);
				tableXIPozDoD.ReadRodzajDokumentow(row);
				tableXIPozDoD.ReadNrSystemu(row);
				tableXIPozDoD.ReadCzyZaksFK(row);
				tableXIPozDoD.ReadInfo1(row);
				tableXIPozDoD.ReadInfo2(row);
				tableXIPozDoD.ReadInfo3(row);
				tableXIPozDoD.ReadNrDokumentu(row);
				tableXIPozDoD.ReadIndeks(row);
				tableXIPozDoD.ReadLpPozDok(row);
				tableXIPozDoD.ReadKwota1(row);
				tableXIPozDoD.ReadKwota2(row);
				tableXIPozDoD.ReadKwota3(row);
				tableXIPozDoD.ReadKwota4(row);
				tableXIPozDoD.ReadKwota5(row);
				tableXIPozDoD.ReadKwota6(row);
				tableXIPozDoD.ReadKwota7(row);
				tableXIPozDoD.ReadKwota8(row);
				tableXIPozDoD.ReadKwota9(row);
				tableXIPozDoD.ReadKwota10(row);
				tableXIPozDoD.ReadKwota11(row);
				tableXIPozDoD.ReadNrPartii(row);
				tableXIPozDoD.ReadNrPary(row);
				tableXIPozDoD.ReadTresc1(row);
				tableXIPozDoD.ReadTresc2(row);
				tableXIPozDoD.ReadSyRejestru(row);
				tableXIPozDoD.ReadKontoWN(row);
				tableXIPozDoD.ReadKontoMA(row);
				tableXIPozDoD.ReadProcVat(row);
				tableXIPozDoD.ReadPozVat(row);
				tableXIPozDoD.ReadDataDostawy(row);
				tableXIPozDoD.ReadDataKursu(row);
				tableXIPozDoD.ReadKurs(row);
				tableXIPozDoD.ReadKwotaPozNettoWal(row);
				tableXIPozDoD.ReadDataObVATNalezny(row);
				tableXIPozDoD.ReadDataObVATNaliczony(row);
				tableXIPozDoD.ReadSyFunKwVAT(row);
				tableXIPozDoD.ReadOper(row);
				tableXIPozDoD.ReadDataCzas(row);
			}
			else
			{
				// In create mode no source is consulted. The identity is reset, numbers and
				// amounts are set to zero, string fields are cleared, CzyZaksFK is set false and
				// dates are set to Dates.InitialDate, and the method returns true.
				tableXIPozDoD.ResetIdentity();
				tableXIPozDoD.Rok = 0;
				tableXIPozDoD.RodzajDokumentow = "";
				tableXIPozDoD.NrSystemu = "";
				tableXIPozDoD.CzyZaksFK = false;
				tableXIPozDoD.Info1 = "";
				tableXIPozDoD.Info2 = "";
				tableXIPozDoD.Info3 = "";
				tableXIPozDoD.NrDokumentu = "";
				tableXIPozDoD.Indeks = "";
				tableXIPozDoD.LpPozDok = 0;
				tableXIPozDoD.Kwota1 = 0m;
				tableXIPozDoD.Kwota2 = 0m;
				tableXIPozDoD.Kwota3 = 0m;
				tableXIPozDoD.Kwota4 = 0m;
				tableXIPozDoD.Kwota5 = 0m;
				tableXIPozDoD.Kwota6 = 0m;
				tableXIPozDoD.Kwota7 = 0m;
				tableXIPozDoD.Kwota8 = 0m;
				tableXIPozDoD.Kwota9 = 0m;
				tableXIPozDoD.Kwota10 = 0m;
				tableXIPozDoD.Kwota11 = 0m;
				tableXIPozDoD.NrPartii = 0;
				tableXIPozDoD.NrPary = "";
				tableXIPozDoD.Tresc1 = "";
				tableXIPozDoD.Tresc2 = "";
				tableXIPozDoD.SyRejestru = "";
				tableXIPozDoD.KontoWN = "";
				tableXIPozDoD.KontoMA = "";
				tableXIPozDoD.ProcVat = 0m;
				tableXIPozDoD.PozVat = "";
				tableXIPozDoD.DataDostawy = Dates.InitialDate;
				tableXIPozDoD.DataKursu = Dates.InitialDate;
				tableXIPozDoD.Kurs = 0m;
				tableXIPozDoD.KwotaPozNettoWal = 0m;
				tableXIPozDoD.DataObVATNalezny = Dates.InitialDate;
				tableXIPozDoD.DataObVATNaliczony = Dates.InitialDate;
				tableXIPozDoD.SyFunKwVAT = "";
				tableXIPozDoD.Oper = "";
				tableXIPozDoD.DataCzas = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Each pass takes the pending keys and lets the main program handle them first. It then
		/// checks the close, cancel, exit, refresh, previous-field and next-field events, and sends
		/// back what is still unhandled when sendKeyBack is true. It then calls itself again,
		/// stopping when keys cannot be accepted, the buffer is empty, or a next-field move
		/// succeeds with sendKeyBack false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When CanAcceptKeys refuses, the buffer is cleared rather than kept, which also
				// ends the recursion.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays true for the pass; the finally block resets it on every exit,
				// including the early returns.
				executionControl.DisableKeys = true;
				string keys = Keyboard.PeekKeyBuffer();
				// PeekKeyBuffer checks for keys without taking them; an empty buffer stops the
				// recursion.
				if (string.IsNullOrEmpty(keys))
					return false;
				keys = Keyboard.PoolKeyBuffer();
				// If the main program handled the keys they are set to null, so nothing is sent
				// back at the end of the pass.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keys, this))
					keys = null;
				// close window
				if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
				{
					// close(form=Export_XIPozDoD)
					Terminate();
					// Setting keys to null marks the event as handled, so it is not sent back
					// below.
					keys = null;
				}
				// cancel => reload
				if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
				{
					// Cancel reopens the table and reloads from row 0; if row 0 cannot be loaded,
					// the task terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keys = null;
				}
				// exit => close window
				if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
				{
					// close(form=Export_XIPozDoD)
					Terminate();
					keys = null;
				}
				// refresh view
				if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
				{
					// Refresh does the same as cancel: reopen the table and reload row 0, or
					// terminate when that fails.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keys = null;
				}
				// if key is Prev
				if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
				{
					// If the active control does not take the key itself, focus moves back with a
					// Shift+Tab.
					if (!Keyboard.AcceptsKey(keys, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keys = null;
				}
				// if key is Next
				if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
				{
					// Returning true here, when the move succeeded and keys are not being sent
					// back, tells ProcessCmdKey that the key was consumed, and the recursive call
					// is skipped.
					if (!Keyboard.AcceptsKey(keys, this.ActiveControl))
						if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					keys = null;
				}
				// Whatever HandleGlobalEvents returns replaces keys and decides what can be sent
				// back.
				keys = GlobalEventHandler.HandleGlobalEvents(keys);
				if (sendKeyBack)
					if (keys != null)
						Keyboard.SendKeys(keys);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Registers the ExecutionControl on FormStack, opens the table, then for RowNumber 0, 1, 2
		/// and so on loads the row and runs the three row steps. It applies Insert, Update or
		/// Delete according to the current mode, until RowLoadData returns false. For example, if
		/// HasRow accepts only 0 and 1, two records are appended and the failed load of row 2 ends
		/// the loop.
		/// </summary>
		void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0;
				RowLoadData(RowNumber);
				RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					tableXIPozDoD.Insert();
				if (executionControl.IsUpdateMode)
					tableXIPozDoD.Update();
				if (executionControl.IsDeleteMode)
					tableXIPozDoD.Delete();
				// Called once per row, after the mode action.
				executionControl.ApplicationEvents();
			}
			// end of data
			Terminate();
			// Removed from FormStack only after the loop and Terminate have finished.
			FormStack.Stack.Remove(executionControl);
			// Terminate above normally leaves the engine null, and this check then skips Generate.
			if (IOExport_XIPozDoD != null)
				IOExport_XIPozDoD.Generate();
			IOExport_XIPozDoD = null;
			// print(Report.Export_XIPozDoD, Export_XIPozDoD)
			textDataExport_XIPozDoD_Export_XIPozDoD = null;
			executionControl.IsActive = false;
			// close(form=Export_XIPozDoD)
			if (Visible)
				Close();
		}

		void Export_XIPozDoD_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When the tab index equals recordFinalizeControl's TabIndex (41), it calls itself with
		/// index 0, which matches nothing, and then selects the first control forward from the
		/// form. It returns true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Records the key with KeyPut and processes it without sending keys back; the form
		/// receives keys before its controls because KeyPreview is set.
		/// </summary>
		void Export_XIPozDoD_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper attached to the table's update events.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run, when there is no ExecutionControl, or while RowLoadData has
		/// binding switched off. SetValueIfDifferent leaves the editor alone when the value is
		/// unchanged, and then the active control is updated.
		/// </summary>
		void BindControls()
		{
			if (executionControl == null)
				return;
			if (!executionControl.BindControls)
				return;
			decimal EditEmpty_NameID = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameID);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control; when HasControlChanged reports a change, the status message
		/// is set through the shared main handlers.
		/// </summary>
		void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// After the editor validates, it becomes PreviousControl and the flow runs from it to
		/// whichever control is now active.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when the parked control is not already PreviousControl, so repeated
		/// validations do not rerun it; the flow starts with no source control.
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the default handling. Other keys are
		/// recorded and processed; returning true marks the key as handled, so Windows Forms does
		/// no further processing of it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			// process events
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>  
		protected override void Dispose(bool disposing)
		{
			// Disposes components only on the disposing path and only if it was assigned.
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
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.AllowBreak = true;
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
			this.recordFinalizeControl.TabIndex = 41;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_XIPozDoD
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
			this.Name = "Export_XIPozDoD";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - XIPozDoD";
			this.Click += new System.EventHandler(this.Export_XIPozDoD_Click);
			this.Shown += new System.EventHandler(this.Export_XIPozDoD_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
    }
}
