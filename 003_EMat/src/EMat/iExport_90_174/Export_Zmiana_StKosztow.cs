/*
 * Runs a batch pass over the rows of tableZmiana_StKosztow in a Windows Forms dialog and writes
 * each row, formatted field by field, to a text output engine whose path comes from the parent
 * program. Run builds the ExecutionControl, hooks BindControls to every field's update event and
 * opens the output. InitializeForm then opens the data source in InitDatabase and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize over row numbers from 0 until a row fails
 * to load, applying Insert, Update or Delete when that mode is set. Keystrokes are queued in the
 * Keyboard buffer and drained by ProcessKeys, so close, exit, cancel and refresh keys can stop or
 * restart the pass. Terminate is the shared shutdown path: it finalizes the pending row, unhooks
 * handlers, closes the form and generates the output.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// Summary description for Export_Zmiana_StKosztow.
	/// </summary>
	public class Export_Zmiana_StKosztow : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Record buffer for the current row: DataInitialize fills it from the data source or
		/// resets it to defaults, and RowFinalize reads every field from it when writing the export
		/// line.
		/// </summary>
		public LannoDex.TableZmiana_StKosztow tableZmiana_StKosztow = new LannoDex.TableZmiana_StKosztow();
		/// <summary>
		/// Created in Run, so it is null until Run is called; BindControls checks for null because
		/// the update events can fire before that. Its flags (IsActive, FinalizeRecord,
		/// IsTerminating, DisableKeys, BindControls) carry the state shared by the row loop, key
		/// handling and shutdown.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields and passed to each Register call on the table, so every table
		/// field is registered against this form.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Read-only display set by BindControls to the value Runtime.IterCount returns for this
		/// form; InitializeComponent disables it and removes it from the tab order, so the user
		/// cannot edit it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Off-screen control at tab index 0 marking the start of the record; ProcessKeys passes it
		/// to CanAcceptKeys and RowInitialize hides it.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control at tab index 48 marking the end of the record; PerformGUI compares
		/// incoming tab indexes against its TabIndex.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Output engine created in Run from the parent's trimmed P_Sciezka; Terminate and
		/// InitializeForm call Generate on it and then set it to null, so the null checks before
		/// Generate keep it from being generated from a cleared reference.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_Zmiana_StKo;
		[ParentProgram(false, true)] public iExport_90_174 parent;
		/// <summary>
		/// Row source returned by GetSource in InitDatabase; it can be null, and DataInitialize
		/// then reports that no row exists.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableZmiana_StKosztow;
		private Report_Export_Zmiana_StKosztow_Export_Zmiana_StKosztow textDataExport_Zmiana_StKosztow_Export_Zmiana_StKosztow;

		#region Constructors

		/// <summary>
		/// Both constructors build the controls before calling RegisterFields, since the FieldStack
		/// is created with this form as its owner.
		/// </summary>
		public Export_Zmiana_StKosztow()
		{
			InitializeComponent();

			RegisterFields();
		}

		/// <summary>
		/// Use this overload, or Provide, when parent is needed: Run reads parent.P_Sciezka, and
		/// the parameterless constructor leaves parent null.
		/// </summary>
		public Export_Zmiana_StKosztow(iExport_90_174 parentControl)
		{
			InitializeComponent();

			parent = parentControl;

			RegisterFields();
		}

		/// <summary>
		/// Disposes the designer container only on an explicit Dispose call, not when running from
		/// a finalizer, then lets the base form release its own resources.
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
		#endregion

		#region Update handlers
		/// <summary>
		/// Subscribes the one BindControls handler to the update event of every table field,
		/// including the Data event of D_1, D_2, D_3 and C_Wydz_Data, so a change to any field
		/// refreshes the display. It has to stay in step with UnregisterUpdateHandlers: a field
		/// added here but not removed there would gain one more subscription on each DataInitialize
		/// call and fire BindControls several times.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableZmiana_StKosztow.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Nr_zlecenia_produkcy += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Symbol_12_old += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Nr_Zlecenia_old += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Symbol_67_old += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Symbol_12_new += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Nr_Zlecenia_new += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Symbol_67_new += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Wydzial += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Zlecajacy_zmiane_oso += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Data_zlecenia_zmiany += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Godzina_zlecenia_zmi += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Akcept_mark += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Akcept_mark_osoba += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Data_akcept_mark += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Czas_akcept_mark += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Akcept_koncowa_FK += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Akcept_koncowa_osoba += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Data_akcept_koncowej += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Czas_akcept_koncowej += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Akcept_place += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Data_akcept_plac += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Czas_akcept_plac += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Akcept_place_Osoba += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Akcept_Wydzial += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Data_akcept_Wydzial += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Czas_akcept_Wydzial += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Akcept_wydzial_osoba += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_A30_1 += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_A30_2 += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_A30_3 += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.D_1.eventUpdate_Data += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.D_2.eventUpdate_Data += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.D_3.eventUpdate_Data += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_L_1 += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_L_2 += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_L_3 += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_C_Nr_Firmy_New += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_C_Nazwa_Firmy_New += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_C_NrZlecenio_New += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_C_Branza_New += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_C_Id_Sprawy_New += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_C_Wydz_Akceptacja += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_C_Wydz_Osoba += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.C_Wydz_Data.eventUpdate_Data += new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_C_Wydz_Czas += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers event for event. Removing with a new delegate works
		/// because delegates for the same target and method compare equal, so each line takes away
		/// one earlier subscription.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableZmiana_StKosztow.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Nr_zlecenia_produkcy -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Symbol_12_old -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Nr_Zlecenia_old -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Symbol_67_old -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Symbol_12_new -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Nr_Zlecenia_new -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Symbol_67_new -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Wydzial -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Zlecajacy_zmiane_oso -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Data_zlecenia_zmiany -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Godzina_zlecenia_zmi -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Akcept_mark -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Akcept_mark_osoba -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Data_akcept_mark -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Czas_akcept_mark -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Akcept_koncowa_FK -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Akcept_koncowa_osoba -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Data_akcept_koncowej -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Czas_akcept_koncowej -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Akcept_place -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Data_akcept_plac -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Czas_akcept_plac -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Akcept_place_Osoba -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Akcept_Wydzial -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Data_akcept_Wydzial -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Czas_akcept_Wydzial -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_Akcept_wydzial_osoba -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_A30_3 -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.D_1.eventUpdate_Data -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.D_2.eventUpdate_Data -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.D_3.eventUpdate_Data -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_L_1 -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_L_2 -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_L_3 -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_C_Nr_Firmy_New -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_C_Nazwa_Firmy_New -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_C_NrZlecenio_New -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_C_Branza_New -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_C_Id_Sprawy_New -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_C_Wydz_Akceptacja -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_C_Wydz_Osoba -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.C_Wydz_Data.eventUpdate_Data -= new System.EventHandler(BindControls);
			tableZmiana_StKosztow.eventUpdate_C_Wydz_Czas -= new System.EventHandler(BindControls);
		}

		#endregion

		#region Form's auto created code
		/// <summary>
		/// Creates the FieldStack for this form and registers each table field with it, in the same
		/// field order as the handler and read lists.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableZmiana_StKosztow.RegisterRok(reflect);
			tableZmiana_StKosztow.RegisterNr_zlecenia_produkcy(reflect);
			tableZmiana_StKosztow.RegisterSymbol_12_old(reflect);
			tableZmiana_StKosztow.RegisterNr_Zlecenia_old(reflect);
			tableZmiana_StKosztow.RegisterSymbol_67_old(reflect);
			tableZmiana_StKosztow.RegisterSymbol_12_new(reflect);
			tableZmiana_StKosztow.RegisterNr_Zlecenia_new(reflect);
			tableZmiana_StKosztow.RegisterSymbol_67_new(reflect);
			tableZmiana_StKosztow.RegisterWydzial(reflect);
			tableZmiana_StKosztow.RegisterZlecajacy_zmiane_oso(reflect);
			tableZmiana_StKosztow.RegisterData_zlecenia_zmiany(reflect);
			tableZmiana_StKosztow.RegisterGodzina_zlecenia_zmi(reflect);
			tableZmiana_StKosztow.RegisterAkcept_mark(reflect);
			tableZmiana_StKosztow.RegisterAkcept_mark_osoba(reflect);
			tableZmiana_StKosztow.RegisterData_akcept_mark(reflect);
			tableZmiana_StKosztow.RegisterCzas_akcept_mark(reflect);
			tableZmiana_StKosztow.RegisterAkcept_koncowa_FK(reflect);
			tableZmiana_StKosztow.RegisterAkcept_koncowa_osoba(reflect);
			tableZmiana_StKosztow.RegisterData_akcept_koncowej(reflect);
			tableZmiana_StKosztow.RegisterCzas_akcept_koncowej(reflect);
			tableZmiana_StKosztow.RegisterAkcept_place(reflect);
			tableZmiana_StKosztow.RegisterData_akcept_plac(reflect);
			tableZmiana_StKosztow.RegisterCzas_akcept_plac(reflect);
			tableZmiana_StKosztow.RegisterAkcept_place_Osoba(reflect);
			tableZmiana_StKosztow.RegisterAkcept_Wydzial(reflect);
			tableZmiana_StKosztow.RegisterData_akcept_Wydzial(reflect);
			tableZmiana_StKosztow.RegisterCzas_akcept_Wydzial(reflect);
			tableZmiana_StKosztow.RegisterAkcept_wydzial_osoba(reflect);
			tableZmiana_StKosztow.RegisterA30_1(reflect);
			tableZmiana_StKosztow.RegisterA30_2(reflect);
			tableZmiana_StKosztow.RegisterA30_3(reflect);
			tableZmiana_StKosztow.RegisterD_1(reflect);
			tableZmiana_StKosztow.RegisterD_2(reflect);
			tableZmiana_StKosztow.RegisterD_3(reflect);
			tableZmiana_StKosztow.RegisterL_1(reflect);
			tableZmiana_StKosztow.RegisterL_2(reflect);
			tableZmiana_StKosztow.RegisterL_3(reflect);
			tableZmiana_StKosztow.RegisterC_Nr_Firmy_New(reflect);
			tableZmiana_StKosztow.RegisterC_Nazwa_Firmy_New(reflect);
			tableZmiana_StKosztow.RegisterC_NrZlecenio_New(reflect);
			tableZmiana_StKosztow.RegisterC_Branza_New(reflect);
			tableZmiana_StKosztow.RegisterC_Id_Sprawy_New(reflect);
			tableZmiana_StKosztow.RegisterC_Wydz_Akceptacja(reflect);
			tableZmiana_StKosztow.RegisterC_Wydz_Osoba(reflect);
			tableZmiana_StKosztow.RegisterC_Wydz_Data(reflect);
			tableZmiana_StKosztow.RegisterC_Wydz_Czas(reflect);
		}

		/// <summary>
		/// Clears the table's dirty state after a row is loaded, so values read from the source are
		/// not treated as edits.
		/// </summary>
		void ResetDirty()
		{
			tableZmiana_StKosztow.ResetDirty();
		}

		/// <summary>
		/// Factory that always uses the constructor taking the parent, so the new form has parent
		/// set.
		/// </summary>
		public static Export_Zmiana_StKosztow Provide(iExport_90_174 parentControl)
		{
			return(new Export_Zmiana_StKosztow(parentControl));
		}

		/// <summary>
		/// Clears IsActive only if it is still set, so calling it again after the task has ended
		/// changes nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{

			if(!this.executionControl.IsActive)
				return;

			// Reset Exit Flag
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Starts a new record: clearing FinalizeRecord lets RowFinalize write this row once, and
		/// the queued keys are then processed with sendKeyBack true.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;

			ProcessKeys(true);

		}

		/// <summary>
		/// Row body step of the loop; it only drains the key buffer so keys pressed during the pass
		/// are handled between steps.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord keeps a row from being written twice: it is set before the append, and
		/// Run sets it to true at start, so the RowFinalize call made by Terminate writes nothing
		/// if the current row was already finalized or no row was started.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(this.executionControl.FinalizeRecord)
				return;

			this.executionControl.FinalizeRecord = true;

			// Writes one record for the report type, passing two arrays built the same way from
			// every table field, each turned into a string by Language.Str with a picture string,
			// plus an empty array. Dates, times and the L_ flags are cast to object before
			// formatting. A field added to the export must go into both arrays at the same
			// position so they stay alike.
			IOExport_Zmiana_StKo.Append(typeof(EMat.iExport_90_174.Report_Export_Zmiana_StKosztow_Export_Zmiana_StKosztow), 
			new object[]{
				Language.Str(tableZmiana_StKosztow.Rok, "XXXX"),
				Language.Str(tableZmiana_StKosztow.Nr_zlecenia_produkcy, "#####"),
				Language.Str(tableZmiana_StKosztow.Symbol_12_old, "XX"),
				Language.Str(tableZmiana_StKosztow.Nr_Zlecenia_old, "#####"),
				Language.Str(tableZmiana_StKosztow.Symbol_67_old, "XX"),
				Language.Str(tableZmiana_StKosztow.Symbol_12_new, "XX"),
				Language.Str(tableZmiana_StKosztow.Nr_Zlecenia_new, "#####"),
				Language.Str(tableZmiana_StKosztow.Symbol_67_new, "XX"),
				Language.Str(tableZmiana_StKosztow.Wydzial, "UUUUUUU"),
				Language.Str(tableZmiana_StKosztow.Zlecajacy_zmiane_oso, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str((object)tableZmiana_StKosztow.Data_zlecenia_zmiany, "DD/MM/YYYYZ"),
				Language.Str((object)tableZmiana_StKosztow.Godzina_zlecenia_zmi, "HH:MM:SS"),
				Language.Str(tableZmiana_StKosztow.Akcept_mark, "U"),
				Language.Str(tableZmiana_StKosztow.Akcept_mark_osoba, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str((object)tableZmiana_StKosztow.Data_akcept_mark, "DD/MM/YYYYZ"),
				Language.Str((object)tableZmiana_StKosztow.Czas_akcept_mark, "HH:MM:SS"),
				Language.Str(tableZmiana_StKosztow.Akcept_koncowa_FK, "U"),
				Language.Str(tableZmiana_StKosztow.Akcept_koncowa_osoba, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str((object)tableZmiana_StKosztow.Data_akcept_koncowej, "DD/MM/YYYYZ"),
				Language.Str((object)tableZmiana_StKosztow.Czas_akcept_koncowej, "HH:MM:SS"),
				Language.Str(tableZmiana_StKosztow.Akcept_place, "U"),
				Language.Str((object)tableZmiana_StKosztow.Data_akcept_plac, "DD/MM/YYYYZ"),
				Language.Str((object)tableZmiana_StKosztow.Czas_akcept_plac, "HH:MM:SS"),
				Language.Str(tableZmiana_StKosztow.Akcept_place_Osoba, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableZmiana_StKosztow.Akcept_Wydzial, "U"),
				Language.Str((object)tableZmiana_StKosztow.Data_akcept_Wydzial, "DD/MM/YYYYZ"),
				Language.Str((object)tableZmiana_StKosztow.Czas_akcept_Wydzial, "HH:MM:SS"),
				Language.Str(tableZmiana_StKosztow.Akcept_wydzial_osoba, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableZmiana_StKosztow.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableZmiana_StKosztow.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableZmiana_StKosztow.A30_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str((object)tableZmiana_StKosztow.D_1.Data, "DD/MM/YYYYZ"),
				Language.Str((object)tableZmiana_StKosztow.D_2.Data, "DD/MM/YYYYZ"),
				Language.Str((object)tableZmiana_StKosztow.D_3.Data, "DD/MM/YYYYZ"),
				Language.Str((object)tableZmiana_StKosztow.L_1, "X"),
				Language.Str((object)tableZmiana_StKosztow.L_2, "X"),
				Language.Str((object)tableZmiana_StKosztow.L_3, "X"),
				Language.Str(tableZmiana_StKosztow.C_Nr_Firmy_New, "#####"),
				Language.Str(tableZmiana_StKosztow.C_Nazwa_Firmy_New, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableZmiana_StKosztow.C_NrZlecenio_New, "UUUUUUUUUUUUUUUUUUUU"),
				Language.Str(tableZmiana_StKosztow.C_Branza_New, "UUUU"),
				Language.Str(tableZmiana_StKosztow.C_Id_Sprawy_New, "######"),
				Language.Str(tableZmiana_StKosztow.C_Wydz_Akceptacja, "U"),
				Language.Str(tableZmiana_StKosztow.C_Wydz_Osoba, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str((object)tableZmiana_StKosztow.C_Wydz_Data.Data, "DD/MM/YYYYZ"),
				Language.Str((object)tableZmiana_StKosztow.C_Wydz_Czas, "HH:MM:SS"),
			},
			new object[]{
				Language.Str(tableZmiana_StKosztow.Rok, "XXXX"),
				Language.Str(tableZmiana_StKosztow.Nr_zlecenia_produkcy, "#####"),
				Language.Str(tableZmiana_StKosztow.Symbol_12_old, "XX"),
				Language.Str(tableZmiana_StKosztow.Nr_Zlecenia_old, "#####"),
				Language.Str(tableZmiana_StKosztow.Symbol_67_old, "XX"),
				Language.Str(tableZmiana_StKosztow.Symbol_12_new, "XX"),
				Language.Str(tableZmiana_StKosztow.Nr_Zlecenia_new, "#####"),
				Language.Str(tableZmiana_StKosztow.Symbol_67_new, "XX"),
				Language.Str(tableZmiana_StKosztow.Wydzial, "UUUUUUU"),
				Language.Str(tableZmiana_StKosztow.Zlecajacy_zmiane_oso, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str((object)tableZmiana_StKosztow.Data_zlecenia_zmiany, "DD/MM/YYYYZ"),
				Language.Str((object)tableZmiana_StKosztow.Godzina_zlecenia_zmi, "HH:MM:SS"),
				Language.Str(tableZmiana_StKosztow.Akcept_mark, "U"),
				Language.Str(tableZmiana_StKosztow.Akcept_mark_osoba, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str((object)tableZmiana_StKosztow.Data_akcept_mark, "DD/MM/YYYYZ"),
				Language.Str((object)tableZmiana_StKosztow.Czas_akcept_mark, "HH:MM:SS"),
				Language.Str(tableZmiana_StKosztow.Akcept_koncowa_FK, "U"),
				Language.Str(tableZmiana_StKosztow.Akcept_koncowa_osoba, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str((object)tableZmiana_StKosztow.Data_akcept_koncowej, "DD/MM/YYYYZ"),
				Language.Str((object)tableZmiana_StKosztow.Czas_akcept_koncowej, "HH:MM:SS"),
				Language.Str(tableZmiana_StKosztow.Akcept_place, "U"),
				Language.Str((object)tableZmiana_StKosztow.Data_akcept_plac, "DD/MM/YYYYZ"),
				Language.Str((object)tableZmiana_StKosztow.Czas_akcept_plac, "HH:MM:SS"),
				Language.Str(tableZmiana_StKosztow.Akcept_place_Osoba, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableZmiana_StKosztow.Akcept_Wydzial, "U"),
				Language.Str((object)tableZmiana_StKosztow.Data_akcept_Wydzial, "DD/MM/YYYYZ"),
				Language.Str((object)tableZmiana_StKosztow.Czas_akcept_Wydzial, "HH:MM:SS"),
				Language.Str(tableZmiana_StKosztow.Akcept_wydzial_osoba, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableZmiana_StKosztow.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableZmiana_StKosztow.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableZmiana_StKosztow.A30_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str((object)tableZmiana_StKosztow.D_1.Data, "DD/MM/YYYYZ"),
				Language.Str((object)tableZmiana_StKosztow.D_2.Data, "DD/MM/YYYYZ"),
				Language.Str((object)tableZmiana_StKosztow.D_3.Data, "DD/MM/YYYYZ"),
				Language.Str((object)tableZmiana_StKosztow.L_1, "X"),
				Language.Str((object)tableZmiana_StKosztow.L_2, "X"),
				Language.Str((object)tableZmiana_StKosztow.L_3, "X"),
				Language.Str(tableZmiana_StKosztow.C_Nr_Firmy_New, "#####"),
				Language.Str(tableZmiana_StKosztow.C_Nazwa_Firmy_New, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableZmiana_StKosztow.C_NrZlecenio_New, "UUUUUUUUUUUUUUUUUUUU"),
				Language.Str(tableZmiana_StKosztow.C_Branza_New, "UUUU"),
				Language.Str(tableZmiana_StKosztow.C_Id_Sprawy_New, "######"),
				Language.Str(tableZmiana_StKosztow.C_Wydz_Akceptacja, "U"),
				Language.Str(tableZmiana_StKosztow.C_Wydz_Osoba, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str((object)tableZmiana_StKosztow.C_Wydz_Data.Data, "DD/MM/YYYYZ"),
				Language.Str((object)tableZmiana_StKosztow.C_Wydz_Czas, "HH:MM:SS"),
			},
			new object[0]);

			// Handles keys queued while the row was written, with sendKeyBack true so any key
			// nobody consumed is sent back to the form.
			ProcessKeys(true);
		}

		/// <summary>
		/// Reopens the data source from scratch; ProcessKeys also calls it for cancel and refresh,
		/// after which row 0 is loaded again.
		/// </summary>
		private void InitDatabase()
		{
			// Puts the execution mode back to its current setting before the table is rebuilt, so
			// DataInitialize and the row loop choose the create, update or delete branch from it.
			this.executionControl.RestoreCurrentMode();

			// Column list for the table, beginning with id_num ahead of the fields read in
			// DataInitialize; names here have to match the source columns.
			this.tableZmiana_StKosztow.SetFields( "id_num,Rok,Nr_zlecenia_produkcy,Symbol_12_old,Nr_Zlecenia_old,Symbol_67_old,Symbol_12_new,Nr_Zlecenia_new,Symbol_67_new,Wydzial,Zlecajacy_zmiane_oso,Data_zlecenia_zmiany,Godzina_zlecenia_zmi,Akceptmark,Akceptmark_osoba,Data_akcept_mark,Czas_akcept_mark,Akcept_koncowa_FK,Akcept_koncowa_osoba,Data_akcept_koncowej,Czas_akcept_koncowej,Akcept_place,Data_akcept_plac,Czas_akcept_plac,Akcept_place_Osoba,Akcept_Wydzial,Data_akcept_Wydzial,Czas_akcept_Wydzial,Akcept_wydzial_osoba,A30_1,A30_2,A30_3,D_1,D_2,D_3,L_1,L_2,L_3,C_Nr_Firmy_New,C_Nazwa_Firmy_New,C_NrZlecenio_New,C_Branza_New,C_Id_Sprawy_New,C_Wydz_Akceptacja,C_Wydz_Osoba,C_Wydz_Data,C_Wydz_Czas");

this.tableZmiana_StKosztow.CreateTable();

			// Empty filter, so every row of the table is selected.
			this.tableZmiana_StKosztow.SetWhereFilter("");
			// Uses the custom sort when one is set, and otherwise the order returned by GetKey(1,
			// true).
			this.tableZmiana_StKosztow.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableZmiana_StKosztow.GetKey(1, true));
			this.DataSourcetableZmiana_StKosztow = tableZmiana_StKosztow.GetSource();

			// GetSource may return null; the row loop then ends at once because DataInitialize
			// reports no row.
			if(DataSourcetableZmiana_StKosztow != null)
			{
				DataSourcetableZmiana_StKosztow.InitSource();
			}
		}

		/// <summary>
		/// Entry point: sets up the execution control and its callbacks, hooks the field events,
		/// opens the output engine and the report object, and then shows the dialog through the
		/// execution control, which holds InitializeForm as its form-init method and Terminate as
		/// its terminate method.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl((char)'Q', true, true, true, true);
			// Starting with FinalizeRecord true means a Terminate before the first RowInitialize
			// writes no empty record.
			this.executionControl.FinalizeRecord = true;
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers must be hooked after executionControl exists, because BindControls reads
			// its BindControls flag.
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka with blanks trimmed; this needs parent to
			// be set, which only the constructor taking a parent does.
			this.IOExport_Zmiana_StKo = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			
			this.textDataExport_Zmiana_StKosztow_Export_Zmiana_StKosztow = new Report_Export_Zmiana_StKosztow_Export_Zmiana_StKosztow(this);

			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shutdown can be reached from several places (InitializeForm, the close, exit and cancel
		/// keys, OnClosed), and IsTerminating makes only the first call do the work. For example,
		/// InitializeForm calls Terminate, CloseForm closes the form, OnClosed calls Terminate
		/// again, and that second call returns at once.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;

			// Finalizes the row in progress first so its record is written before the output is
			// generated further down.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			// Unhooks the field events before the form closes so later field changes no longer
			// call BindControls.
			UnregisterUpdateHandlers();

			CloseForm();

			this.DataSourcetableZmiana_StKosztow = null;

			// Resets the table identity after the source reference has been dropped.
			this.tableZmiana_StKosztow.ResetIdentity();
			if(this.IOExport_Zmiana_StKo != null)
			{
				// Produces the output from the records appended during the pass; the reference is
				// then cleared so a later Generate call is skipped.
				this.IOExport_Zmiana_StKo.Generate();
			}
			this.IOExport_Zmiana_StKo = null;
			
			this.textDataExport_Zmiana_StKosztow_Export_Zmiana_StKosztow = null;
		}

		/// <summary>
		/// Marks IsOnClosed before Terminate so CloseForm does not call Close again while the form
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			// Returns focus to the parent once shutdown is done, then lets the base form finish
			// closing.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed, which prevents Close
		/// from being entered again.
		/// </summary>
		public virtual void CloseForm()
		{
			if(this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		/// <summary>
		/// A mouse click on the form background puts focus back on the current control while the
		/// task is still active.
		/// </summary>
		private void Export_Zmiana_StKosztow_Click(object sender, System.EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber into the table buffer and shows it. Keys and binding are switched
		/// off during the load, and CurrentDataRow is set even when no row was found. It returns
		/// true on success, false if the source has no such row or is null.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool found = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool b_br = false;

			executionControl.BindControls = true;

			// On success the controls are bound, the loaded values are marked clean by ResetDirty,
			// keys are enabled, and the controls are bound a second time with keys now active.
			if(found && !b_br)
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
		/// Fills the table buffer for row RowNumber, with the update handlers removed so each field
		/// assignment does not call BindControls; every return path hooks them up again. In create
		/// mode it resets fields to defaults and returns true for any RowNumber, so in that mode
		/// this method never ends the row loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the identity is reset and the row read from the source; a null
			// source or a missing row returns false.
			if(!this.executionControl.IsCreateMode)
			{
				this.tableZmiana_StKosztow.ResetIdentity();

				if(this.DataSourcetableZmiana_StKosztow == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if(!this.DataSourcetableZmiana_StKosztow.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Reads the row once and copies the identity and then each field from the same
				// DataRowView into the buffer.
				DataRowView dataRowView = this.DataSourcetableZmiana_StKosztow.ReadRow(RowNumber);

				tableZmiana_StKosztow.ReadIdentity(dataRowView);
				tableZmiana_StKosztow.ReadRok(dataRowView);
				tableZmiana_StKosztow.ReadNr_zlecenia_produkcy(dataRowView);
				tableZmiana_StKosztow.ReadSymbol_12_old(dataRowView);
				tableZmiana_StKosztow.ReadNr_Zlecenia_old(dataRowView);
				tableZmiana_StKosztow.ReadSymbol_67_old(dataRowView);
				tableZmiana_StKosztow.ReadSymbol_12_new(dataRowView);
				tableZmiana_StKosztow.ReadNr_Zlecenia_new(dataRowView);
				tableZmiana_StKosztow.ReadSymbol_67_new(dataRowView);
				tableZmiana_StKosztow.ReadWydzial(dataRowView);
				tableZmiana_StKosztow.ReadZlecajacy_zmiane_oso(dataRowView);
				tableZmiana_StKosztow.ReadData_zlecenia_zmiany(dataRowView);
				tableZmiana_StKosztow.ReadGodzina_zlecenia_zmi(dataRowView);
				tableZmiana_StKosztow.ReadAkcept_mark(dataRowView);
				tableZmiana_StKosztow.ReadAkcept_mark_osoba(dataRowView);
				tableZmiana_StKosztow.ReadData_akcept_mark(dataRowView);
				tableZmiana_StKosztow.ReadCzas_akcept_mark(dataRowView);
				tableZmiana_StKosztow.ReadAkcept_koncowa_FK(dataRowView);
				tableZmiana_StKosztow.ReadAkcept_koncowa_osoba(dataRowView);
				tableZmiana_StKosztow.ReadData_akcept_koncowej(dataRowView);
				tableZmiana_StKosztow.ReadCzas_akcept_koncowej(dataRowView);
				tableZmiana_StKosztow.ReadAkcept_place(dataRowView);
				tableZmiana_StKosztow.ReadData_akcept_plac(dataRowView);
				tableZmiana_StKosztow.ReadCzas_akcept_plac(dataRowView);
				tableZmiana_StKosztow.ReadAkcept_place_Osoba(dataRowView);
				tableZmiana_StKosztow.ReadAkcept_Wydzial(dataRowView);
				tableZmiana_StKosztow.ReadData_akcept_Wydzial(dataRowView);
				tableZmiana_StKosztow.ReadCzas_akcept_Wydzial(dataRowView);
				tableZmiana_StKosztow.ReadAkcept_wydzial_osoba(dataRowView);
				tableZmiana_StKosztow.ReadA30_1(dataRowView);
				tableZmiana_StKosztow.ReadA30_2(dataRowView);
				tableZmiana_StKosztow.ReadA30_3(dataRowView);
				tableZmiana_StKosztow.ReadD_1(dataRowView);
				tableZmiana_StKosztow.ReadD_2(dataRowView);
				tableZmiana_StKosztow.ReadD_3(dataRowView);
				tableZmiana_StKosztow.ReadL_1(dataRowView);
				tableZmiana_StKosztow.ReadL_2(dataRowView);
				tableZmiana_StKosztow.ReadL_3(dataRowView);
				tableZmiana_StKosztow.ReadC_Nr_Firmy_New(dataRowView);
				tableZmiana_StKosztow.ReadC_Nazwa_Firmy_New(dataRowView);
				tableZmiana_StKosztow.ReadC_NrZlecenio_New(dataRowView);
				tableZmiana_StKosztow.ReadC_Branza_New(dataRowView);
				tableZmiana_StKosztow.ReadC_Id_Sprawy_New(dataRowView);
				tableZmiana_StKosztow.ReadC_Wydz_Akceptacja(dataRowView);
				tableZmiana_StKosztow.ReadC_Wydz_Osoba(dataRowView);
				tableZmiana_StKosztow.ReadC_Wydz_Data(dataRowView);
				tableZmiana_StKosztow.ReadC_Wydz_Czas(dataRowView);
			}
			else
			{
				// Create mode gives every field a blank default: empty strings, 0 for numbers,
				// Dates.InitialDate for dates, a zero TimeSpan for times and false for the L_
				// flags.
				tableZmiana_StKosztow.ResetIdentity();
				tableZmiana_StKosztow.Rok = (string)"";
				tableZmiana_StKosztow.Nr_zlecenia_produkcy = 0;
				tableZmiana_StKosztow.Symbol_12_old = (string)"";
				tableZmiana_StKosztow.Nr_Zlecenia_old = 0;
				tableZmiana_StKosztow.Symbol_67_old = (string)"";
				tableZmiana_StKosztow.Symbol_12_new = (string)"";
				tableZmiana_StKosztow.Nr_Zlecenia_new = 0;
				tableZmiana_StKosztow.Symbol_67_new = (string)"";
				tableZmiana_StKosztow.Wydzial = (string)"";
				tableZmiana_StKosztow.Zlecajacy_zmiane_oso = (string)"";
				tableZmiana_StKosztow.Data_zlecenia_zmiany = Dates.InitialDate;
				tableZmiana_StKosztow.Godzina_zlecenia_zmi = new TimeSpan(0L);
				tableZmiana_StKosztow.Akcept_mark = (string)"";
				tableZmiana_StKosztow.Akcept_mark_osoba = (string)"";
				tableZmiana_StKosztow.Data_akcept_mark = Dates.InitialDate;
				tableZmiana_StKosztow.Czas_akcept_mark = new TimeSpan(0L);
				tableZmiana_StKosztow.Akcept_koncowa_FK = (string)"";
				tableZmiana_StKosztow.Akcept_koncowa_osoba = (string)"";
				tableZmiana_StKosztow.Data_akcept_koncowej = Dates.InitialDate;
				tableZmiana_StKosztow.Czas_akcept_koncowej = new TimeSpan(0L);
				tableZmiana_StKosztow.Akcept_place = (string)"";
				tableZmiana_StKosztow.Data_akcept_plac = Dates.InitialDate;
				tableZmiana_StKosztow.Czas_akcept_plac = new TimeSpan(0L);
				tableZmiana_StKosztow.Akcept_place_Osoba = (string)"";
				tableZmiana_StKosztow.Akcept_Wydzial = (string)"";
				tableZmiana_StKosztow.Data_akcept_Wydzial = Dates.InitialDate;
				tableZmiana_StKosztow.Czas_akcept_Wydzial = new TimeSpan(0L);
				tableZmiana_StKosztow.Akcept_wydzial_osoba = (string)"";
				tableZmiana_StKosztow.A30_1 = (string)"";
				tableZmiana_StKosztow.A30_2 = (string)"";
				tableZmiana_StKosztow.A30_3 = (string)"";
				tableZmiana_StKosztow.D_1.Data = Dates.InitialDate;
				tableZmiana_StKosztow.D_2.Data = Dates.InitialDate;
				tableZmiana_StKosztow.D_3.Data = Dates.InitialDate;
				tableZmiana_StKosztow.L_1 = false;
				tableZmiana_StKosztow.L_2 = false;
				tableZmiana_StKosztow.L_3 = false;
				tableZmiana_StKosztow.C_Nr_Firmy_New = 0;
				tableZmiana_StKosztow.C_Nazwa_Firmy_New = (string)"";
				tableZmiana_StKosztow.C_NrZlecenio_New = (string)"";
				tableZmiana_StKosztow.C_Branza_New = (string)"";
				tableZmiana_StKosztow.C_Id_Sprawy_New = 0;
				tableZmiana_StKosztow.C_Wydz_Akceptacja = (string)"";
				tableZmiana_StKosztow.C_Wydz_Osoba = (string)"";
				tableZmiana_StKosztow.C_Wydz_Data.Data = Dates.InitialDate;
				tableZmiana_StKosztow.C_Wydz_Czas = new TimeSpan(0L);
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the Keyboard buffer and then calls itself for the next one, so one
		/// call drains the whole buffer. The chain stops when keys cannot be accepted, when the
		/// buffer is empty, or when a next-field key moved focus with sendKeyBack false; only that
		/// last case returns true, which tells ProcessCmdKey the key was handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the execution control refuses keys for this form, the buffer is cleared so
				// those keys are not handled later.
				if(!this.executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// Blocks key handling while this key is processed; the finally block turns it back
				// on even if a handler throws.
				this.executionControl.DisableKeys = true;

				// Peeks first so an empty buffer ends the chain without taking anything; the key
				// is removed only once it is known to be there.
				string keyVal = Keyboard.PeekKeyBuffer();

				if(string.IsNullOrEmpty(keyVal))
					return false;

				keyVal = Keyboard.PoolKeyBuffer();

				// The main program gets the key first; if it handles it, keyVal is set to null so
				// the checks below and the resend treat it as consumed.
				if(EMat.Main_Program.Main_Program.This.ProcessKeys(keyVal, this) == true)
					keyVal = null;

				if(Keyboard.IsEventKey(keyVal, EventDefs.EventClose))
				{
					Terminate();
					keyVal = null;
				}

				// Cancel reloads from the start: the source is rebuilt and row 0 loaded, and if no
				// row comes back the task terminates.
				if(Keyboard.IsEventKey(keyVal, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					
					keyVal = null;
				}

				if(Keyboard.IsEventKey(keyVal, EventDefs.EventExit))
				{
					Terminate();
					keyVal = null;
				}

				// Refresh follows the same steps as cancel: rebuild the source, reload row 0, and
				// terminate if that fails.
				if(Keyboard.IsEventKey(keyVal, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();

					keyVal = null;
				}

				// Previous-field moves focus back with Shift+Tab only when the active control does
				// not take the key itself.
				if(Keyboard.IsEventKey(keyVal, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(keyVal, this.ActiveControl))
						Keyboard.SendShiftTabKey();

					keyVal = null;
				}

				// Next-field moves focus forward, wrapping at the end. If the active control does
				// not take the key, focus moved, and the key is not being sent back, it returns
				// true at once.
				if(Keyboard.IsEventKey(keyVal, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(keyVal, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;

					keyVal = null;
				}

				// Whatever key is left is passed to the global handler, which may consume it.
				keyVal = GlobalEventHandler.HandleGlobalEvents(keyVal);

				// Keys still unconsumed are sent back to the form only when the caller asked for
				// it; the key handlers pass false, so for them no key is sent back.
				if((sendKeyBack == true) && (keyVal != null))
					Keyboard.SendKeys(keyVal);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursive step: handles the next queued key, so a burst of N keys takes N nested
			// calls plus one that finds the buffer empty.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Main batch loop run when the dialog opens. The form is pushed on FormStack, the source
		/// is opened, and rows are processed from 0 up until RowLoadData fails: with rows 0, 1 and
		/// 2 present and row 3 missing, three records are written and the loop ends at RowNumber 3.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// After a row is written, the buffer is inserted, updated or deleted according to
				// the active mode; the checks are separate ifs, so each mode that reports true is
				// applied.
				if(this.executionControl.IsCreateMode)
				{
					this.tableZmiana_StKosztow.Insert();
				}
				if(this.executionControl.IsUpdateMode)
				{
					this.tableZmiana_StKosztow.Update();
				}
				if(this.executionControl.IsDeleteMode)
				{
					this.tableZmiana_StKosztow.Delete();
				}

				// Lets pending application events run between rows so the dialog stays responsive
				// and queued keys can be handled.
				this.executionControl.ApplicationEvents();
			}

			// Terminate generates the output and clears the engine, so the Generate below is
			// skipped when Terminate did that work; the form is removed from FormStack after
			// shutdown.
			Terminate();
			FormStack.Stack.Remove(this.executionControl);

			if(this.IOExport_Zmiana_StKo != null)
			{
				this.IOExport_Zmiana_StKo.Generate();
			}

			this.IOExport_Zmiana_StKo = null;

			this.textDataExport_Zmiana_StKosztow_Export_Zmiana_StKosztow = null;

			this.executionControl.IsActive = false;

			// Closes the form only if it is still visible after Terminate.
			if(this.Visible)
				this.Close();
		}

		private void Export_Zmiana_StKosztow_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback from the execution control. When the tab index reaches
		/// recordFinalizeControl's index (48), it runs once more for index 0 and moves focus to the
		/// first control in tab order, wrapping past the end, so tabbing does not rest on the end
		/// marker.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and drains the buffer without sending keys back; KeyPreview is
		/// on, so the form sees keys before its controls.
		/// </summary>
		private void Export_Zmiana_StKosztow_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form used by the field update events; it forwards to the version without
		/// parameters.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run has created executionControl or while RowLoadData has binding
		/// turned off; otherwise it shows the count and refreshes the active control.
		/// </summary>
		private void BindControls()
		{
			if(this.executionControl == null)
				return;

			if(!this.executionControl.BindControls)
				return;

			// IterCount is converted to decimal because the NumberEditor takes decimal values, and
			// SetValueIfDifferent skips the update when nothing changed.
			decimal val_decimal = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(val_decimal);

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control as current and clears the status line only when focus really
		/// moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// After validation the editor is recorded as the previous control and the flow is run from
		/// it to whichever control is now active.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The flow runs only when the start marker was not already the previous control, so
		/// validating it again without moving elsewhere does not run the flow a second time.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		#region ProcessCmdKey
		/// <summary>
		/// Command keys go through the Keyboard buffer unless IgnoreNextKey says to skip this one.
		/// If ProcessKeys returns true the key is treated as handled and Windows Forms stops
		/// processing it; otherwise the base class handles it.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) 
		{ 
			if(Keyboard.IgnoreNextKey(keyData))
				return(base.ProcessCmdKey (ref msg, keyData)); 
			
			Keyboard.KeyPress(keyData);

			if(ProcessKeys(false))
				return true;

			return(base.ProcessCmdKey (ref msg, keyData)); 
		}
		#endregion
		#region InitializeComponent

		/// <summary>
		/// Builds the dialog: a label, the read-only counter, and two 10x20 marker controls placed
		/// at (-500, -500) so they can take focus without showing. Their tab indexes 0 and 48
		/// bracket the record and are the values RowInitialize and PerformGUI rely on.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelMelmero = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();			
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {1410065407,2,0,0});
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {0,0,0,0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 48;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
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
			this.Name = "Export_Zmiana_StKosztow";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Zmiana StKosztow";
			this.Click += new System.EventHandler(this.Export_Zmiana_StKosztow_Click);
			this.Shown += new System.EventHandler(this.Export_Zmiana_StKosztow_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
		#endregion
	}
}
