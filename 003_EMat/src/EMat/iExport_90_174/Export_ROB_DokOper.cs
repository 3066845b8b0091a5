/*
 * Exports each row of the ROB_DokOper table as a formatted text record to the file named by the
 * parent's P_Sciezka. Run sets up the execution control, opens a TextOutputEngine on that path and
 * shows the form modally. InitializeForm opens the table and walks row indexes 0, 1, 2… through
 * RowLoadData until it reports no row. For each row, RowFinalize appends one record, and the mode
 * flags decide whether the row is also inserted, updated or deleted. Terminate writes any pending
 * record, shuts down child programs and the form, then calls Generate. Field update events all
 * call BindControls, which shows the iteration count and is unhooked while a row is copied in.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Collections.Generic;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

using EMat.AllPrograms;

namespace EMat.iExport_90_174 {
	public class Export_ROB_DokOper: System.Windows.Forms.Form {
		/// <summary>
		/// Built in Run, so it is null until then; BindControls checks for null, while most other
		/// members dereference it and so require Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields in both constructors, with one entry per table
		/// column registered through tableROB_DokOper.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Output engine that collects the records appended by RowFinalize; Terminate (or
		/// InitializeForm) calls Generate on it once and then sets it to null, so appends after
		/// that point are not possible.
		/// </summary>
		public TextOutputEngine IOExport_ROB_DokOper;
		private Report_Export_ROB_DokOper_Export_ROB_DokOper textDataExport_ROB_DokOper_Export_ROB_DokOper;
		/// <summary>
		/// Row source obtained in InitDatabase; null means the table gave no source, and
		/// DataInitialize then reports no row.
		/// </summary>
		public DataEngine DataSourcetableROB_DokOper;

		/// <summary>
		/// Optional child program; when it is non-null, ProcessKeys, Terminate and CloseForm
		/// forward to it before handling this form.
		/// </summary>
		public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		/// <summary>
		/// Holds the current row's values: DataInitialize fills it, RowFinalize reads it, and the
		/// loop in InitializeForm writes it back in create, update or delete mode.
		/// </summary>
		public LannoDex.TableROB_DokOper tableROB_DokOper = new LannoDex.TableROB_DokOper();

		/// <summary>
		/// Set by the one-argument constructor; Run reads parent.P_Sciezka for the output path, so
		/// a form built with the parameterless constructor needs parent assigned before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_90_174 parent;

		#region Controls

		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;

		/// <summary>
		/// Off-screen cursor parking control; RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Its TabIndex (33 in InitializeComponent) is what PerformGUI compares against to wrap
		/// focus back to the start of the form.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		#endregion

		public Export_ROB_DokOper() {
			InitializeComponent();
			RegisterFields();
		}

		public Export_ROB_DokOper(iExport_90_174 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Hooks BindControls to every field's update event so that any value change refreshes the
		/// display; DataInitialize unhooks and rehooks these around each row read, so this list and
		/// UnregisterUpdateHandlers must stay pair for pair identical.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableROB_DokOper.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			tableROB_DokOper.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			tableROB_DokOper.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
			tableROB_DokOper.NrDok.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
			tableROB_DokOper.DzSyst.eventUpdate_Data += new EventHandler(this.BindControls);
			tableROB_DokOper.DzWyst.eventUpdate_Data += new EventHandler(this.BindControls);
			tableROB_DokOper.DzReal.eventUpdate_Data += new EventHandler(this.BindControls);
			tableROB_DokOper.Potw.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableROB_DokOper.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableROB_DokOper.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableROB_DokOper.DowodFk.eventUpdate_Dowod += new EventHandler(this.BindControls);
			tableROB_DokOper.Konto1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
			tableROB_DokOper.Konto2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
			tableROB_DokOper.Konto3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableROB_DokOper.MPK1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
			tableROB_DokOper.MPK2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
			tableROB_DokOper.MPK3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableROB_DokOper.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableROB_DokOper.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(this.BindControls);
			tableROB_DokOper.Tresc.eventUpdate_Tresc += new EventHandler(this.BindControls);
			tableROB_DokOper.RD_Analityki.eventUpdate_RD_analityk_P += new EventHandler(this.BindControls);
			tableROB_DokOper.Partner.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableROB_DokOper.eventUpdate_DowodKth += new EventHandler(this.BindControls);
			tableROB_DokOper.Koment.eventUpdate_Komentarz += new EventHandler(this.BindControls);
			tableROB_DokOper.SyBranz.eventUpdate_Operator += new EventHandler(this.BindControls);
			tableROB_DokOper.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableROB_DokOper.Mies.eventUpdate_Miesiac += new EventHandler(this.BindControls);
			tableROB_DokOper.Wedycji.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableROB_DokOper.Nrzam.eventUpdate_Nr_dokumentu_1 += new EventHandler(this.BindControls);
			tableROB_DokOper.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableROB_DokOper.PartSyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Must remove exactly the delegates RegisterUpdateHandlers added; because it is called on
		/// every DataInitialize and again in Terminate, a missing line here would leave a handler
		/// firing on each field write.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableROB_DokOper.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			tableROB_DokOper.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			tableROB_DokOper.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
			tableROB_DokOper.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
			tableROB_DokOper.DzSyst.eventUpdate_Data -= new EventHandler(this.BindControls);
			tableROB_DokOper.DzWyst.eventUpdate_Data -= new EventHandler(this.BindControls);
			tableROB_DokOper.DzReal.eventUpdate_Data -= new EventHandler(this.BindControls);
			tableROB_DokOper.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableROB_DokOper.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableROB_DokOper.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableROB_DokOper.DowodFk.eventUpdate_Dowod -= new EventHandler(this.BindControls);
			tableROB_DokOper.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
			tableROB_DokOper.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
			tableROB_DokOper.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableROB_DokOper.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
			tableROB_DokOper.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
			tableROB_DokOper.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableROB_DokOper.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableROB_DokOper.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(this.BindControls);
			tableROB_DokOper.Tresc.eventUpdate_Tresc -= new EventHandler(this.BindControls);
			tableROB_DokOper.RD_Analityki.eventUpdate_RD_analityk_P -= new EventHandler(this.BindControls);
			tableROB_DokOper.Partner.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableROB_DokOper.eventUpdate_DowodKth -= new EventHandler(this.BindControls);
			tableROB_DokOper.Koment.eventUpdate_Komentarz -= new EventHandler(this.BindControls);
			tableROB_DokOper.SyBranz.eventUpdate_Operator -= new EventHandler(this.BindControls);
			tableROB_DokOper.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableROB_DokOper.Mies.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
			tableROB_DokOper.Wedycji.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableROB_DokOper.Nrzam.eventUpdate_Nr_dokumentu_1 -= new EventHandler(this.BindControls);
			tableROB_DokOper.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableROB_DokOper.PartSyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Creates the FieldStack and registers the table fields with it, in the same order used by
		/// the column list, DataInitialize and the record in RowFinalize.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			tableROB_DokOper.RegisterSyZak(this.reflect);
			tableROB_DokOper.RegisterSyMag(this.reflect);
			tableROB_DokOper.RegisterSyDok(this.reflect);
			tableROB_DokOper.RegisterNrDok(this.reflect);
			tableROB_DokOper.RegisterDzSyst(this.reflect);
			tableROB_DokOper.RegisterDzWyst(this.reflect);
			tableROB_DokOper.RegisterDzReal(this.reflect);
			tableROB_DokOper.RegisterPotw(this.reflect);
			tableROB_DokOper.RegisterPrzeTran(this.reflect);
			tableROB_DokOper.RegisterAkcept(this.reflect);
			tableROB_DokOper.RegisterDowodFk(this.reflect);
			tableROB_DokOper.RegisterKonto1(this.reflect);
			tableROB_DokOper.RegisterKonto2(this.reflect);
			tableROB_DokOper.RegisterKonto3(this.reflect);
			tableROB_DokOper.RegisterMPK1(this.reflect);
			tableROB_DokOper.RegisterMPK2(this.reflect);
			tableROB_DokOper.RegisterMPK3(this.reflect);
			tableROB_DokOper.RegisterSyStan(this.reflect);
			tableROB_DokOper.RegisterSyZlec(this.reflect);
			tableROB_DokOper.RegisterTresc(this.reflect);
			tableROB_DokOper.RegisterRD_Analityki(this.reflect);
			tableROB_DokOper.RegisterPartner(this.reflect);
			tableROB_DokOper.RegisterDowodKth(this.reflect);
			tableROB_DokOper.RegisterKoment(this.reflect);
			tableROB_DokOper.RegisterSyBranz(this.reflect);
			tableROB_DokOper.RegisterRok(this.reflect);
			tableROB_DokOper.RegisterMies(this.reflect);
			tableROB_DokOper.RegisterWedycji(this.reflect);
			tableROB_DokOper.RegisterNrzam(this.reflect);
			tableROB_DokOper.RegisterSyMOd(this.reflect);
			tableROB_DokOper.RegisterPartSyDok(this.reflect);
		}

		/// <summary>
		/// Called by RowLoadData after a row is loaded, so that the values just read do not count
		/// as user changes.
		/// </summary>
		private void ResetDirty() {
			this.tableROB_DokOper.ResetDirty();
		}

		public static Export_ROB_DokOper Provide(iExport_90_174 parentControl) {
			return new Export_ROB_DokOper(parentControl);
		}

		/// <summary>
		/// Clears IsActive only if it is still set, so calling it again from Terminate does
		/// nothing.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!this.executionControl.IsActive)
				return;
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Starts a new record: clearing FinalizeRecord arms RowFinalize to write exactly one
		/// record for this row.
		/// </summary>
		public virtual void RowInitialize() {
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent() {
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes this run once per record: InitializeForm calls it for
		/// each row, and Terminate calls it again, but the second call returns early because the
		/// flag is already set. Run sets the flag to true, so a Terminate before any row writes
		/// nothing.
		/// </summary>
		public virtual void RowFinalize() {
			if (this.executionControl.FinalizeRecord)
				return;
			this.executionControl.FinalizeRecord = true;
			// Appends one record built from the current row. Each field is formatted by
			// Language.Str with its own mask, and the Tak_Nie_P flags also pass their range. The
			// same value array is passed twice, followed by an empty third array, and the field
			// order matches RegisterFields.
			this.IOExport_ROB_DokOper.Append(typeof(Report_Export_ROB_DokOper_Export_ROB_DokOper), new object[] {Language.Str(this.tableROB_DokOper.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(this.tableROB_DokOper.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(this.tableROB_DokOper.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(this.tableROB_DokOper.NrDok.NR_dokumentu, "######"), Language.Str(this.tableROB_DokOper.DzSyst.Data, "DD/MM/YYYYZ"), Language.Str(this.tableROB_DokOper.DzWyst.Data, "DD/MM/YYYYZ"), Language.Str(this.tableROB_DokOper.DzReal.Data, "DD/MM/YYYYZ"), Language.Str(this.tableROB_DokOper.Potw.Tak_Nie_P, "X", this.tableROB_DokOper.Potw.range_Tak_Nie_P), Language.Str(this.tableROB_DokOper.PrzeTran.Tak_Nie_P, "X", this.tableROB_DokOper.PrzeTran.range_Tak_Nie_P), Language.Str(this.tableROB_DokOper.Akcept.Tak_Nie_P, "X", this.tableROB_DokOper.Akcept.range_Tak_Nie_P), Language.Str(this.tableROB_DokOper.DowodFk.Dowod, "UUUUUUUUUU"), Language.Str(this.tableROB_DokOper.Konto1.Konto_synt_, "###P0Z0"), Language.Str(this.tableROB_DokOper.Konto2.Konto_subs_, "####P0Z0"), Language.Str(this.tableROB_DokOper.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(this.tableROB_DokOper.MPK1.Konto_synt_, "###P0Z0"), Language.Str(this.tableROB_DokOper.MPK2.Konto_subs_, "####P0Z0"), Language.Str(this.tableROB_DokOper.MPK3.Konto_anal_, "#######P0Z0"), Language.Str(this.tableROB_DokOper.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(this.tableROB_DokOper.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), Language.Str(this.tableROB_DokOper.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableROB_DokOper.RD_Analityki.RD_analityk_P, "U"), Language.Str(this.tableROB_DokOper.Partner.Konto_anal_, "#######P0Z0"), Language.Str(this.tableROB_DokOper.DowodKth, "XXXXXXXXXXXXXXX"), Language.Str(this.tableROB_DokOper.Koment.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableROB_DokOper.SyBranz.Operator, "UUUUUUUUUU"), Language.Str(this.tableROB_DokOper.Rok.Rok, "####"), Language.Str(this.tableROB_DokOper.Mies.Miesiac, "##"), Language.Str(this.tableROB_DokOper.Wedycji.Tak_Nie_P, "X", this.tableROB_DokOper.Wedycji.range_Tak_Nie_P), Language.Str(this.tableROB_DokOper.Nrzam.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), Language.Str(this.tableROB_DokOper.SyMOd.Konto_anal_, "#######P0Z0"), Language.Str(this.tableROB_DokOper.PartSyDok.SY_dokumentu_Z, "UUU")}, new object[] {Language.Str(this.tableROB_DokOper.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(this.tableROB_DokOper.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(this.tableROB_DokOper.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(this.tableROB_DokOper.NrDok.NR_dokumentu, "######"), Language.Str(this.tableROB_DokOper.DzSyst.Data, "DD/MM/YYYYZ"), Language.Str(this.tableROB_DokOper.DzWyst.Data, "DD/MM/YYYYZ"), Language.Str(this.tableROB_DokOper.DzReal.Data, "DD/MM/YYYYZ"), Language.Str(this.tableROB_DokOper.Potw.Tak_Nie_P, "X", this.tableROB_DokOper.Potw.range_Tak_Nie_P), Language.Str(this.tableROB_DokOper.PrzeTran.Tak_Nie_P, "X", this.tableROB_DokOper.PrzeTran.range_Tak_Nie_P), Language.Str(this.tableROB_DokOper.Akcept.Tak_Nie_P, "X", this.tableROB_DokOper.Akcept.range_Tak_Nie_P), Language.Str(this.tableROB_DokOper.DowodFk.Dowod, "UUUUUUUUUU"), Language.Str(this.tableROB_DokOper.Konto1.Konto_synt_, "###P0Z0"), Language.Str(this.tableROB_DokOper.Konto2.Konto_subs_, "####P0Z0"), Language.Str(this.tableROB_DokOper.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(this.tableROB_DokOper.MPK1.Konto_synt_, "###P0Z0"), Language.Str(this.tableROB_DokOper.MPK2.Konto_subs_, "####P0Z0"), Language.Str(this.tableROB_DokOper.MPK3.Konto_anal_, "#######P0Z0"), Language.Str(this.tableROB_DokOper.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(this.tableROB_DokOper.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), Language.Str(this.tableROB_DokOper.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableROB_DokOper.RD_Analityki.RD_analityk_P, "U"), Language.Str(this.tableROB_DokOper.Partner.Konto_anal_, "#######P0Z0"), Language.Str(this.tableROB_DokOper.DowodKth, "XXXXXXXXXXXXXXX"), Language.Str(this.tableROB_DokOper.Koment.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.tableROB_DokOper.SyBranz.Operator, "UUUUUUUUUU"), Language.Str(this.tableROB_DokOper.Rok.Rok, "####"), Language.Str(this.tableROB_DokOper.Mies.Miesiac, "##"), Language.Str(this.tableROB_DokOper.Wedycji.Tak_Nie_P, "X", this.tableROB_DokOper.Wedycji.range_Tak_Nie_P), Language.Str(this.tableROB_DokOper.Nrzam.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), Language.Str(this.tableROB_DokOper.SyMOd.Konto_anal_, "#######P0Z0"), Language.Str(this.tableROB_DokOper.PartSyDok.SY_dokumentu_Z, "UUU")}, new object[] {});
			ProcessKeys(true);
		}

		/// <summary>
		/// Restores the current mode, lists the columns with id_num first, applies no where filter
		/// and sorts either by the custom sort or by GetKey(1, true). It then fetches the row
		/// source and initialises it only when it is non-null; ProcessKeys calls it again on cancel
		/// or refresh to reload from row 0.
		/// </summary>
		private void InitDatabase() {
			this.executionControl.RestoreCurrentMode();
			this.tableROB_DokOper.SetFields("id_num,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyStan,SyZlec,Tresc,RDAnalityki,Partner,DowodKth,Koment,SyBranz,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok");
			this.tableROB_DokOper.CreateTable();
			this.tableROB_DokOper.SetWhereFilter("");
			this.tableROB_DokOper.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_DokOper.GetKey(1, true));
			this.DataSourcetableROB_DokOper = this.tableROB_DokOper.GetSource();
			if (this.DataSourcetableROB_DokOper != null)
				this.DataSourcetableROB_DokOper.InitSource();
		}

		/// <summary>
		/// Sets up the execution control with GUI flow, form-init and terminate delegates, hooks
		/// the field events and creates the output engine on the trimmed parent path. The handlers
		/// must be registered before ShowDialog, because InitializeForm, given to FormInitMethod,
		/// drives the row loop.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.FinalizeRecord = true;
			// PerformGUI is used as the flow delegate for moving between controls.
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.IOExport_ROB_DokOper = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_ROB_DokOper_Export_ROB_DokOper = new Report_Export_ROB_DokOper_Export_ROB_DokOper(this);
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard stops re-entry, because OnClosed calls Terminate and CloseForm
		/// can close the form. RowFinalize runs first so the last record is appended before
		/// Generate writes the output; the engine is then set to null so that it is generated only
		/// once.
		/// </summary>
		public virtual void Terminate() {
			if (this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (this.ProgGrupy_analityk_F5 != null)
				this.ProgGrupy_analityk_F5.Terminate();
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
				this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			this.DataSourcetableROB_DokOper = null;
			// Identity is reset after the source is dropped, so no row stays current once the form
			// is closed.
			this.tableROB_DokOper.ResetIdentity();
			if (this.IOExport_ROB_DokOper != null)
				this.IOExport_ROB_DokOper.Generate();
			this.IOExport_ROB_DokOper = null;
			this.textDataExport_ROB_DokOper_Export_ROB_DokOper = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
		/// not call Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes child programs first. Close is called only when this form is visible and is not
		/// already in OnClosed, which avoids a second close during closing.
		/// </summary>
		public virtual void CloseForm() {
			if (this.ProgGrupy_analityk_F5 != null)
				this.ProgGrupy_analityk_F5.CloseForm();
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
				this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			if (this.Visible) {
				if (!this.executionControl.IsOnClosed)
					this.Close();
			}
		}

		/// <summary>
		/// A click on the form returns focus to the control the execution control holds as current,
		/// but only while the task is active.
		/// </summary>
		private void Export_ROB_DokOper_Click(System.Object sender, System.EventArgs e) {
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys are disabled and binding is turned off while the row is read, so that partially
		/// loaded values are not displayed. DataEof is always false, so the result depends on
		/// resLoad alone. On success, binding runs once before and once after keys are re-enabled.
		/// Returning false for row N ends the loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool resLoad = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool DataEof = false;
			this.executionControl.BindControls = true;
			if ((resLoad && !DataEof)) {
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				BindControls();
				return true;
			} else {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return (false);
			}
		}

		/// <summary>
		/// Update handlers are removed while fields are written, so that each setter does not
		/// trigger BindControls, and they are put back on every exit path. Outside create mode, the
		/// row is read from the source, and false is returned when there is no source or no row at
		/// RowNumber. In create mode, every field is reset to a blank default (0, "", false or
		/// Dates.InitialDate) and true is returned.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode) {
				this.tableROB_DokOper.ResetIdentity();
				if (this.DataSourcetableROB_DokOper == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableROB_DokOper.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView data = this.DataSourcetableROB_DokOper.ReadRow(RowNumber);
				this.tableROB_DokOper.ReadIdentity(data);
				this.tableROB_DokOper.ReadSyZak(data);
				this.tableROB_DokOper.ReadSyMag(data);
				this.tableROB_DokOper.ReadSyDok(data);
				this.tableROB_DokOper.ReadNrDok(data);
				this.tableROB_DokOper.ReadDzSyst(data);
				this.tableROB_DokOper.ReadDzWyst(data);
				this.tableROB_DokOper.ReadDzReal(data);
				this.tableROB_DokOper.ReadPotw(data);
				this.tableROB_DokOper.ReadPrzeTran(data);
				this.tableROB_DokOper.ReadAkcept(data);
				this.tableROB_DokOper.ReadDowodFk(data);
				this.tableROB_DokOper.ReadKonto1(data);
				this.tableROB_DokOper.ReadKonto2(data);
				this.tableROB_DokOper.ReadKonto3(data);
				this.tableROB_DokOper.ReadMPK1(data);
				this.tableROB_DokOper.ReadMPK2(data);
				this.tableROB_DokOper.ReadMPK3(data);
				this.tableROB_DokOper.ReadSyStan(data);
				this.tableROB_DokOper.ReadSyZlec(data);
				this.tableROB_DokOper.ReadTresc(data);
				this.tableROB_DokOper.ReadRD_Analityki(data);
				this.tableROB_DokOper.ReadPartner(data);
				this.tableROB_DokOper.ReadDowodKth(data);
				this.tableROB_DokOper.ReadKoment(data);
				this.tableROB_DokOper.ReadSyBranz(data);
				this.tableROB_DokOper.ReadRok(data);
				this.tableROB_DokOper.ReadMies(data);
				this.tableROB_DokOper.ReadWedycji(data);
				this.tableROB_DokOper.ReadNrzam(data);
				this.tableROB_DokOper.ReadSyMOd(data);
				this.tableROB_DokOper.ReadPartSyDok(data);
			} else {
				this.tableROB_DokOper.ResetIdentity();
				this.tableROB_DokOper.SyZak.SY_zakladu_Z = 0;
				this.tableROB_DokOper.SyMag.SY_magazynu_Z = 0;
				this.tableROB_DokOper.SyDok.SY_dokumentu_Z = "";
				this.tableROB_DokOper.NrDok.NR_dokumentu = 0;
				this.tableROB_DokOper.DzSyst.Data = Dates.InitialDate;
				this.tableROB_DokOper.DzWyst.Data = Dates.InitialDate;
				this.tableROB_DokOper.DzReal.Data = Dates.InitialDate;
				this.tableROB_DokOper.Potw.Tak_Nie_P = false;
				this.tableROB_DokOper.PrzeTran.Tak_Nie_P = false;
				this.tableROB_DokOper.Akcept.Tak_Nie_P = false;
				this.tableROB_DokOper.DowodFk.Dowod = "";
				this.tableROB_DokOper.Konto1.Konto_synt_ = 0;
				this.tableROB_DokOper.Konto2.Konto_subs_ = 0;
				this.tableROB_DokOper.Konto3.Konto_anal_ = 0;
				this.tableROB_DokOper.MPK1.Konto_synt_ = 0;
				this.tableROB_DokOper.MPK2.Konto_subs_ = 0;
				this.tableROB_DokOper.MPK3.Konto_anal_ = 0;
				this.tableROB_DokOper.SyStan.Konto_anal_ = 0;
				this.tableROB_DokOper.SyZlec.Zlecenie_Z = "";
				this.tableROB_DokOper.Tresc.Tresc = "";
				this.tableROB_DokOper.RD_Analityki.RD_analityk_P = "";
				this.tableROB_DokOper.Partner.Konto_anal_ = 0;
				this.tableROB_DokOper.DowodKth = "";
				this.tableROB_DokOper.Koment.Komentarz = "";
				this.tableROB_DokOper.SyBranz.Operator = "";
				this.tableROB_DokOper.Rok.Rok = 0;
				this.tableROB_DokOper.Mies.Miesiac = 0;
				this.tableROB_DokOper.Wedycji.Tak_Nie_P = false;
				this.tableROB_DokOper.Nrzam.Nr_dokumentu_1 = "";
				this.tableROB_DokOper.SyMOd.Konto_anal_ = 0;
				this.tableROB_DokOper.PartSyDok.SY_dokumentu_Z = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Reads keys from the Keyboard buffer one at a time and matches each against events in
		/// this order: main program handling, close, cancel, exit, refresh, previous field, next
		/// field, then global handlers. A handled key is set to null so that later checks skip it.
		/// The recursive call at the end takes the next buffered key, and recursion stops once
		/// PeekKeyBuffer returns an empty key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (this.ProgGrupy_analityk_F5 != null)
					this.ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
				if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
					this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				// When this form cannot accept keys, the whole buffer is cleared rather than left
				// to be read later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return (false);
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key; if it handles it, the key is
				// consumed here.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel and refresh both reopen the table and reload row 0. If row 0 cannot be
				// loaded, the form terminates instead of showing an empty record.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// Returns true at once only when the active control does not take the key
					// itself, focus actually moved forward and sendKeyBack is false; this is the
					// case in which ProcessCmdKey suppresses default handling.
					if ((!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) && !sendKeyBack)
						return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// A key that no handler consumed is sent back out only when the caller asked for
				// it; ProcessCmdKey and KeyDown pass false, so they never resend.
				if ((sendKeyBack && key != null)) {
					Keyboard.SendKeys(key);
				}
			} finally {
				// Runs on every exit from the try block, including the early returns, so keys are
				// never left disabled.
				this.executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Registers the execution control on the form stack and loops over rows from index 0 until
		/// RowLoadData fails. Each iteration runs the init/content/finalize steps, applies the
		/// mode's table operation and lets application events run. The Generate after Terminate
		/// fires only if Terminate returned early and left the engine non-null.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			for (int i = 0; RowLoadData(i); i++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (this.executionControl.IsCreateMode)
					this.tableROB_DokOper.Insert();
				if (this.executionControl.IsUpdateMode)
					this.tableROB_DokOper.Update();
				if (this.executionControl.IsDeleteMode)
					this.tableROB_DokOper.Delete();
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_ROB_DokOper != null)
				this.IOExport_ROB_DokOper.Generate();
			this.IOExport_ROB_DokOper = null;
			this.textDataExport_ROB_DokOper_Export_ROB_DokOper = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
				this.Close();
		}

		private void Export_ROB_DokOper_Shown(System.Object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Example: when tab order reaches recordFinalizeControl (TabIndex 33), the inner call with
		/// 0 does not match 33 and returns true. SelectNextControl with wrap enabled then moves
		/// focus to the first tab stop. Every other index just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Pushes the pressed key into the shared buffer and processes it without sending
		/// unconsumed keys back.
		/// </summary>
		private void Export_ROB_DokOper_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(System.Object sender, System.EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding turned off. Otherwise it shows
		/// Runtime.IterCount in the read-only number box, and SetValueIfDifferent avoids rewriting
		/// an unchanged value.
		/// </summary>
		private void BindControls() {
			if ((this.executionControl == null || !this.executionControl.BindControls))
				return;
			decimal val = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(val);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control; the status line is cleared only when focus has really moved
		/// to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e) {
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// After validation, the old and new controls are recorded and the flow from this control
		/// to the active one is executed.
		/// </summary>
		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e) {
			this.executionControl.PreviousControl = EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when this parking control differs from the previous one, so repeated
		/// validation of the same control does not run the flow again.
		/// </summary>
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e) {
			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Keys flagged to be ignored go straight to default handling. Otherwise the key is
		/// recorded and given to ProcessKeys, and a true result consumes it.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData))
				return (base.ProcessCmdKey(ref msg, keyData));
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			else
				return (base.ProcessCmdKey(ref msg, keyData));
		}

		/// <summary>
		/// Disposes designer components only on explicit disposal, before the base Form cleanup.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Designer layout: a read-only, non-tab-stop number box shows the count next to its label,
		/// and the two parking controls sit off-screen at (-500, -500), so they can take focus
		/// without being seen. KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent() {
			this.EditEmpty_Name = new NumberEditor();
			this.LabelMelmero = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {0, 0, 0, 0});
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
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 33;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_ROB_DokOper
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
			this.Name = "Export_ROB_DokOper";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ROB DokOper";
			this.Click += new System.EventHandler(this.Export_ROB_DokOper_Click);
			this.Shown += new System.EventHandler(this.Export_ROB_DokOper_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
