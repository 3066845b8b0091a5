/*
 * Looks up, for key values taken from the parent program, whether a matching row exists in the
 * transaction table, and keeps a row of tableDokOperWyp in step with the answer. Run opens the
 * document source in InitDatabase, then loops through RowLoadData and DataInitialize. These read a
 * document row, query the transaction source and set v_jest to whether a row came back.
 * RowInitialize and the mode branches in Run act on that flag: when no transaction exists and the
 * parent's vs_LpDow.Nr_kolejny is zero, helper programs run and, in update mode, the document row
 * is deleted. PAR_Wyd picks which of the parent's two key sets, the W fields or the P fields,
 * every query and helper call uses.
 */
#region Using directives

using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using EMat.AllPrograms;


#endregion

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	public class Sprawdz_DokOper
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when PAR_Wyd is converted to and from
		/// text.
		/// </summary>
		private const string format_PAR_Wyd = "X";

		private const string format_v_jest = "X";

		/// <summary>
		/// Created anew in each Run and kept on FormStack while rows are processed. Its mode flags
		/// choose between insert, update and delete in Run, and its CurrentDataRow gates
		/// RowLoadData.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry built in RegisterFields. It exposes both flags and the table columns by
		/// display name, with getter, setter and dirty accessors.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Raised by the PAR_Wyd setter only when the value actually changes. Run subscribes
		/// Update_PAR_Wyd to it, so the transaction lookup follows the flag.
		/// </summary>
		public event EventHandler eventUpdate_PAR_Wyd;

		public bool field_PAR_Wyd;

		/// <summary>
		/// Set by the setter on a real change and cleared by ResetDirty after every row load, so it
		/// marks only edits made since the row was read.
		/// </summary>
		public bool isDirty_PAR_Wyd;

		/// <summary>
		/// Source of every key value used in the queries and conditions. The parameterless
		/// constructor leaves it null, so it must be assigned before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Dyspon_przes_m_mat_odp_PROG parent;


		/// <summary>
		/// Holds the current document row. Its source is opened once in InitDatabase and read row
		/// by row in DataInitialize.
		/// </summary>
		public LannoDex.TableDokOperWyp tableDokOperWyp = new LannoDex.TableDokOperWyp();

		/// <summary>
		/// Holds the first transaction row found for the current keys, or zeroed fields when none
		/// exists.
		/// </summary>
		public LannoDex.TableTranWyp tableTranWypLink12 = new LannoDex.TableTranWyp();

		public DataEngine DataSourcetableDokOperWyp;

		/// <summary>
		/// Null until InitDatabase has run. Every lookup checks it and, when it is null, skips both
		/// the query and the read, leaving v_jest unchanged.
		/// </summary>
		private DataEngine DataSource12tableTranWyp;

		/// <summary>
		/// Created in RowInitialize only when its condition holds. Terminate, CloseForm and
		/// ProcessKeys reach this and each other child only while it is non-null.
		/// </summary>
		public Zwroc_stosy TaskZwroc_stosy;

		public IOddaj_nr_dok_na_stos_PROC_1 ProgOddaj_nr_dok_na_stos_PROC_1;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Fields are registered at construction, so reflect is usable before Run is called.
		/// </summary>
		public Sprawdz_DokOper()
		{
			RegisterFields();
		}

		public Sprawdz_DokOper(Dyspon_przes_m_mat_odp_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatPAR_Wyd
		{
			get
			{
				return format_PAR_Wyd;
			}
		}

		public virtual bool PAR_Wyd
		{
			get
			{
				return field_PAR_Wyd;
			}
			set
			{
				// The comparison keeps a repeated write of the same value from marking the field
				// dirty or re-running the lookup.
				if (field_PAR_Wyd != value)
				{
					field_PAR_Wyd = value;
					isDirty_PAR_Wyd = true;

					if (eventUpdate_PAR_Wyd != null)
					{
						eventUpdate_PAR_Wyd(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text form of PAR_Wyd. The setter goes through the property, so a parsed change also
		/// raises the update event.
		/// </summary>
		public virtual string PAR_Wyd_String
		{
			get
			{
				return Language.Str(PAR_Wyd, format_PAR_Wyd);
			}
			set
			{
				PAR_Wyd = Language.ValBool(value, format_PAR_Wyd);
			}
		}

		public event EventHandler eventUpdate_v_jest;

		public bool field_v_jest;

		public bool isDirty_v_jest;

		public virtual string Formatv_jest
		{
			get
			{
				return format_v_jest;
			}
		}

		/// <summary>
		/// Set by every transaction lookup: true when the query returned a row, false when it
		/// returned none. No handler listens for its event in this class, so writing it only marks
		/// it dirty.
		/// </summary>
		public virtual bool v_jest
		{
			get
			{
				return field_v_jest;
			}
			set
			{
				if (field_v_jest != value)
				{
					field_v_jest = value;
					isDirty_v_jest = true;

					if (eventUpdate_v_jest != null)
					{
						eventUpdate_v_jest(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text form of v_jest. Parsing goes through the property, so a changed value sets the
		/// dirty flag.
		/// </summary>
		public virtual string v_jest_String
		{
			get
			{
				return Language.Str(v_jest, format_v_jest);
			}
			set
			{
				v_jest = Language.ValBool(value, format_v_jest);
			}
		}

		/// <summary>
		/// Subscribed to eventUpdate_PAR_Wyd between row loads. It re-runs the lookup so the key
		/// set chosen by the flag takes effect at once.
		/// </summary>
		private void Update_PAR_Wyd(object sender, EventArgs e)
		{
			LoadTableRow12tableTranWyp();
		}

		/// <summary>
		/// Queries the transaction source with keys from the parent and loads its first row into
		/// tableTranWypLink12. Year and month always come from ve_Rok and ve_Mc. The other five
		/// keys come from the W fields when PAR_Wyd is true and from the P fields otherwise; for
		/// example, with PAR_Wyd false the SyZak key is ve_ZakP.SY_zakladu_Z. The same steps appear
		/// inline in both branches of DataInitialize, so a change to the key rules belongs in all
		/// three places.
		/// </summary>
		private void LoadTableRow12tableTranWyp()
		{
			if (DataSource12tableTranWyp != null)
			{
				// The where filter set in InitDatabase compares each column only with its Min
				// parameter, so the lookup is an exact match on these values.
				DataSource12tableTranWyp.AddQuery("RokMin", tableTranWypLink12.PrepareRok(parent.ve_Rok.Rok));
				DataSource12tableTranWyp.AddQuery("RokMax", tableTranWypLink12.PrepareRok(parent.ve_Rok.Rok));
				DataSource12tableTranWyp.AddQuery("MiesMin", tableTranWypLink12.PrepareMies(parent.ve_Mc.Miesiac));
				DataSource12tableTranWyp.AddQuery("MiesMax", tableTranWypLink12.PrepareMies(parent.ve_Mc.Miesiac));
				DataSource12tableTranWyp.AddQuery("SyZakMin", tableTranWypLink12.PrepareSyZak(PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z));
				DataSource12tableTranWyp.AddQuery("SyZakMax", tableTranWypLink12.PrepareSyZak(PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z));
				DataSource12tableTranWyp.AddQuery("SyStanMin", tableTranWypLink12.PrepareSyStan(PAR_Wyd ? parent.ve_StnW.Konto_anal_ : parent.ve_StnP.Konto_anal_));
				DataSource12tableTranWyp.AddQuery("SyStanMax", tableTranWypLink12.PrepareSyStan(PAR_Wyd ? parent.ve_StnW.Konto_anal_ : parent.ve_StnP.Konto_anal_));
				DataSource12tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink12.PrepareSyMOd(PAR_Wyd ? parent.ve_MOdW.Konto_anal_ : parent.ve_ModP.Konto_anal_));
				DataSource12tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink12.PrepareSyMOd(PAR_Wyd ? parent.ve_MOdW.Konto_anal_ : parent.ve_ModP.Konto_anal_));
				DataSource12tableTranWyp.AddQuery("SyDokMin", tableTranWypLink12.PrepareSyDok(PAR_Wyd ? parent.ve_SyDokW.SY_dokumentu_Z : parent.ve_SyDokP.SY_dokumentu_Z));
				DataSource12tableTranWyp.AddQuery("SyDokMax", tableTranWypLink12.PrepareSyDok(PAR_Wyd ? parent.ve_SyDokW.SY_dokumentu_Z : parent.ve_SyDokP.SY_dokumentu_Z));
				DataSource12tableTranWyp.AddQuery("NrDokMin", tableTranWypLink12.PrepareNrDok(PAR_Wyd ? parent.ve_NrDokW.NR_dokumentu : parent.ve_NrDokP.NR_dokumentu));
				DataSource12tableTranWyp.AddQuery("NrDokMax", tableTranWypLink12.PrepareNrDok(PAR_Wyd ? parent.ve_NrDokW.NR_dokumentu : parent.ve_NrDokP.NR_dokumentu));
				// ReinitSource re-runs the query with the parameters just added. InitDatabase
				// creates this source but adds no parameters to it.
				DataSource12tableTranWyp.ReinitSource();
			}

			if (DataSource12tableTranWyp != null)
			{
				// Only row 0 is read. With several matches, the first in the order set in
				// InitDatabase is taken.
				if (DataSource12tableTranWyp.HasRow(0))
				{
					DataRowView sourceRow = DataSource12tableTranWyp.ReadRow(0);
					tableTranWypLink12.ReadIdentity(sourceRow);
					tableTranWypLink12.ReadRok(sourceRow);
					tableTranWypLink12.ReadMies(sourceRow);
					tableTranWypLink12.ReadSyZak(sourceRow);
					tableTranWypLink12.ReadSyStan(sourceRow);
					tableTranWypLink12.ReadSyMOd(sourceRow);
					tableTranWypLink12.ReadSyDok(sourceRow);
					tableTranWypLink12.ReadNrDok(sourceRow);
					tableTranWypLink12.ReadLpDow(sourceRow);
					v_jest = true;
				}
				else
				{
					// With no match, every linked field is cleared to zero or empty so no value
					// from an earlier lookup remains, and v_jest records the absence.
					tableTranWypLink12.ResetIdentity();
					tableTranWypLink12.Rok.Rok = 0;
					tableTranWypLink12.Mies = 0;
					tableTranWypLink12.SyZak.SY_zakladu_Z = 0;
					tableTranWypLink12.SyStan.Konto_anal_ = 0;
					tableTranWypLink12.SyMOd.Konto_anal_ = 0;
					tableTranWypLink12.SyDok.SY_dokumentu_Z = "";
					tableTranWypLink12.NrDok.NR_dokumentu = 0;
					tableTranWypLink12.LpDow.Nr_kolejny = 0;
					v_jest = false;
				}
			}
		}

		/// <summary>
		/// The subscription is toggled around data loads: DataInitialize removes it while fields
		/// are read and adds it back before returning.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_PAR_Wyd += new EventHandler(Update_PAR_Wyd);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removing a newly built delegate works because delegate equality compares target and
			// method.
			eventUpdate_PAR_Wyd -= new EventHandler(Update_PAR_Wyd);
		}

		private void RegisterFields()
		{
            reflect = new FieldStack(this, false);
			// The third delegate writes the backing field directly, skipping the change event and
			// the dirty flag. The second goes through the property and can trigger a new lookup.
			reflect.Register("PAR Wyd?", null, typeof(bool), delegate() { return PAR_Wyd; }, delegate(object val) { PAR_Wyd = (bool)val; }, delegate(object val) { field_PAR_Wyd = (bool)val; }, delegate() { return isDirty_PAR_Wyd; });
            tableDokOperWyp.RegisterRok(reflect);
            tableDokOperWyp.RegisterMies(reflect);
            tableDokOperWyp.RegisterSyZak(reflect);
            tableDokOperWyp.RegisterSyStan(reflect);
            tableDokOperWyp.RegisterSyMOd(reflect);
            tableDokOperWyp.RegisterSyDok(reflect);
            tableDokOperWyp.RegisterNrDok(reflect);
            tableDokOperWyp.RegisterWedycji(reflect);
            tableTranWypLink12.RegisterRok(reflect);
            tableTranWypLink12.RegisterMies(reflect);
            tableTranWypLink12.RegisterSyZak(reflect);
            tableTranWypLink12.RegisterSyStan(reflect);
            tableTranWypLink12.RegisterSyMOd(reflect);
            tableTranWypLink12.RegisterSyDok(reflect);
            tableTranWypLink12.RegisterNrDok(reflect);
            tableTranWypLink12.RegisterLpDow(reflect);
            reflect.Register("v jest", null, typeof(bool), delegate() { return v_jest; }, delegate(object val) { v_jest = (bool)val; }, delegate(object val) { field_v_jest = (bool)val; }, delegate() { return isDirty_v_jest; });
		}

		/// <summary>
		/// Called by RowLoadData after each load, so values just read from the data count as
		/// unchanged.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_PAR_Wyd = false;
			isDirty_v_jest = false;
            tableDokOperWyp.ResetDirty();
            tableTranWypLink12.ResetDirty();
		}

		/// <summary>
		/// Returns a new instance on every call; nothing is cached.
		/// </summary>
		public static Sprawdz_DokOper Provide(Dyspon_przes_m_mat_odp_PROG parentControl)
		{
			Sprawdz_DokOper program = new Sprawdz_DokOper(parentControl);
			return program;
		}

		private void TaskInitialize()
		{
		}

		/// <summary>
		/// Clears Wedycji, then runs the two helper programs only when all of these hold: the
		/// parent's Numeruj flag is set or PAR_Wyd is false, no transaction row was found, and
		/// parent.vs_LpDow.Nr_kolejny is 0. For example, PAR_Wyd true with Numeruj false gives no
		/// helper calls whatever v_jest holds.
		/// </summary>
		private void RowInitialize()
		{
			tableDokOperWyp.Wedycji.Tak_Nie_P = false;

            if (parent.tableSDokWypLink233.Numeruj.Tak_Nie_P || !PAR_Wyd)
            {
				if (!v_jest && parent.vs_LpDow.Nr_kolejny == 0)
				{
					TaskZwroc_stosy = Zwroc_stosy.Provide(this);
					TaskZwroc_stosy.Run();
				}
			}

            // The same condition is tested again after Zwroc_stosy has run, because that task is
            // handed this instance. Any change it makes to the tested values decides whether the
            // second program runs.
            if (parent.tableSDokWypLink233.Numeruj.Tak_Nie_P || !PAR_Wyd)
            {
				if (!v_jest && parent.vs_LpDow.Nr_kolejny == 0)
				{
					ProgOddaj_nr_dok_na_stos_PROC_1 = ClassRepository.Repository.Provide<IOddaj_nr_dok_na_stos_PROC_1>(this);
					// The SyZak, SyStan, SyDok and NrDok arguments are chosen by PAR_Wyd exactly
					// as in the lookups, so the program receives the same key set that was just
					// checked, plus the year.
					ProgOddaj_nr_dok_na_stos_PROC_1.Run(PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z, PAR_Wyd ? parent.ve_StnW.Konto_anal_ : parent.ve_StnP.Konto_anal_, PAR_Wyd ? parent.ve_SyDokW.SY_dokumentu_Z : parent.ve_SyDokP.SY_dokumentu_Z, parent.ve_Rok.Rok, PAR_Wyd ? parent.ve_NrDokW.NR_dokumentu : parent.ve_NrDokP.NR_dokumentu);
				}
			}
		}

		/// <summary>
		/// Opens the document source filtered on the parent's keys and prepares the transaction
		/// source without adding parameters. It must run before the row loop, since DataInitialize
		/// reads from both sources.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Wedycji");
			tableDokOperWyp.CreateTable();
			tableDokOperWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort from the execution control replaces the table's key when one is set.
			tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));
			DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();

			if (DataSourcetableDokOperWyp != null)
			{
				DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok(parent.ve_Rok.Rok));
				DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok(parent.ve_Rok.Rok));
				DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies(parent.ve_Mc.Miesiac));
				DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies(parent.ve_Mc.Miesiac));
				DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak(PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak(PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyStanMin", tableDokOperWyp.PrepareSyStan(PAR_Wyd ? parent.ve_StnW.Konto_anal_ : parent.ve_StnP.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyStanMax", tableDokOperWyp.PrepareSyStan(PAR_Wyd ? parent.ve_StnW.Konto_anal_ : parent.ve_StnP.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWyp.PrepareSyMOd(PAR_Wyd ? parent.ve_MOdW.Konto_anal_ : parent.ve_ModP.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWyp.PrepareSyMOd(PAR_Wyd ? parent.ve_MOdW.Konto_anal_ : parent.ve_ModP.Konto_anal_));
				// SyDok goes in through AddOption rather than AddQuery, matching the
				// @SyDokMinOption term of the filter. That term drops the SyDok condition when the
				// option equals 1.
				DataSourcetableDokOperWyp.AddOption("SyDokMin", tableDokOperWyp.PrepareSyDok(PAR_Wyd ? parent.ve_SyDokW.SY_dokumentu_Z : parent.ve_SyDokP.SY_dokumentu_Z));
				DataSourcetableDokOperWyp.AddOption("SyDokMax", tableDokOperWyp.PrepareSyDok(PAR_Wyd ? parent.ve_SyDokW.SY_dokumentu_Z : parent.ve_SyDokP.SY_dokumentu_Z));
				DataSourcetableDokOperWyp.AddQuery("NrDokMin", tableDokOperWyp.PrepareNrDok(PAR_Wyd ? parent.ve_NrDokW.NR_dokumentu : parent.ve_NrDokP.NR_dokumentu));
				DataSourcetableDokOperWyp.AddQuery("NrDokMax", tableDokOperWyp.PrepareNrDok(PAR_Wyd ? parent.ve_NrDokW.NR_dokumentu : parent.ve_NrDokP.NR_dokumentu));
				DataSourcetableDokOperWyp.InitSource();
			}

			tableTranWypLink12.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow");
			tableTranWypLink12.CreateTable();
			// This filter has no option term, so SyDok must always match exactly here.
			tableTranWypLink12.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableTranWypLink12.SetOrder(tableTranWypLink12.GetKey(1, true));
			DataSource12tableTranWyp = tableTranWypLink12.GetSource();
		}

		/// <summary>
		/// Order matters here. Handlers are registered before the loop so a PAR_Wyd change during a
		/// row re-runs the lookup. The control stays on FormStack while rows are processed, and
		/// Terminate unregisters the handlers before the control is removed.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop ends when RowLoadData returns false: when no row is available, or once
			// CurrentDataRow is no longer -1.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					// In create mode the document row is inserted, while the transaction row is
					// only updated, never inserted.
					tableDokOperWyp.Insert();
					tableTranWypLink12.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokOperWyp.Update();
					tableTranWypLink12.Update();

					// Same test as in RowInitialize: a row with no matching transaction and a zero
					// Nr_kolejny in the parent is removed right after being updated.
					if (!v_jest && parent.vs_LpDow.Nr_kolejny == 0)
					{
						tableDokOperWyp.Delete();
					}
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokOperWyp.Delete();
					tableTranWypLink12.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(bool? ParamPAR_Wyd)
		{
			// Writes the backing field directly, so a supplied value raises no event and is not
			// marked dirty; null keeps the current value.
			if (ParamPAR_Wyd != null)
			{
				field_PAR_Wyd = (bool)ParamPAR_Wyd;
			}
			Run();
		}

		/// <summary>
		/// Forwards to each child that has been created, then drops the PAR_Wyd handler so no
		/// lookup runs after the loop.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskZwroc_stosy != null)
			{
				TaskZwroc_stosy.Terminate();
			}
			if (ProgOddaj_nr_dok_na_stos_PROC_1 != null)
			{
				ProgOddaj_nr_dok_na_stos_PROC_1.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Forwards to each created child only; the handlers and the FormStack entry are left as
		/// they are.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskZwroc_stosy != null)
			{
				TaskZwroc_stosy.CloseForm();
			}
			if (ProgOddaj_nr_dok_na_stos_PROC_1 != null)
			{
				ProgOddaj_nr_dok_na_stos_PROC_1.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		/// <summary>
		/// Returns true when a row was loaded. Any call made while CurrentDataRow holds a value
		/// other than -1 returns false, and a load stores RowNumber there, so a second call returns
		/// false unless CurrentDataRow is -1 again. DisableKeys is true only during the load and is
		/// cleared on every path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool rowLoaded;

			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			rowLoaded =	DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (rowLoaded)
			{
				// Dirty flags are cleared on both outcomes, so values written while loading never
				// count as edits.
				ResetDirty();
				executionControl.DisableKeys = false;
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
		/// Loads one row into the two tables. Outside create mode it returns false only when the
		/// document source is missing or has no row at RowNumber; in create mode it returns true on
		/// every call. The PAR_Wyd handler is removed on entry and re-added before every return.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Identities are reset first, so a failed read leaves no identity from the
				// previous row.
				tableDokOperWyp.ResetIdentity();
				tableTranWypLink12.ResetIdentity();

				if (DataSourcetableDokOperWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableDokOperWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (true)
				{
					DataRowView sourceRow = DataSourcetableDokOperWyp.ReadRow(RowNumber);
					tableDokOperWyp.ReadIdentity(sourceRow);
					tableDokOperWyp.ReadRok(sourceRow);
					tableDokOperWyp.ReadMies(sourceRow);
					tableDokOperWyp.ReadSyZak(sourceRow);
					tableDokOperWyp.ReadSyStan(sourceRow);
					tableDokOperWyp.ReadSyMOd(sourceRow);
					tableDokOperWyp.ReadSyDok(sourceRow);
					tableDokOperWyp.ReadNrDok(sourceRow);
					tableDokOperWyp.ReadWedycji(sourceRow);

					// The transaction lookup uses the parent's keys, not the values of the
					// document row just read.
					if (DataSource12tableTranWyp != null)
					{
						DataSource12tableTranWyp.AddQuery("RokMin", tableTranWypLink12.PrepareRok(parent.ve_Rok.Rok));
						DataSource12tableTranWyp.AddQuery("RokMax", tableTranWypLink12.PrepareRok(parent.ve_Rok.Rok));
						DataSource12tableTranWyp.AddQuery("MiesMin", tableTranWypLink12.PrepareMies(parent.ve_Mc.Miesiac));
						DataSource12tableTranWyp.AddQuery("MiesMax", tableTranWypLink12.PrepareMies(parent.ve_Mc.Miesiac));
						DataSource12tableTranWyp.AddQuery("SyZakMin", tableTranWypLink12.PrepareSyZak(PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z));
						DataSource12tableTranWyp.AddQuery("SyZakMax", tableTranWypLink12.PrepareSyZak(PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z));
						DataSource12tableTranWyp.AddQuery("SyStanMin", tableTranWypLink12.PrepareSyStan(PAR_Wyd ? parent.ve_StnW.Konto_anal_ : parent.ve_StnP.Konto_anal_));
						DataSource12tableTranWyp.AddQuery("SyStanMax", tableTranWypLink12.PrepareSyStan(PAR_Wyd ? parent.ve_StnW.Konto_anal_ : parent.ve_StnP.Konto_anal_));
						DataSource12tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink12.PrepareSyMOd(PAR_Wyd ? parent.ve_MOdW.Konto_anal_ : parent.ve_ModP.Konto_anal_));
						DataSource12tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink12.PrepareSyMOd(PAR_Wyd ? parent.ve_MOdW.Konto_anal_ : parent.ve_ModP.Konto_anal_));
						DataSource12tableTranWyp.AddQuery("SyDokMin", tableTranWypLink12.PrepareSyDok(PAR_Wyd ? parent.ve_SyDokW.SY_dokumentu_Z : parent.ve_SyDokP.SY_dokumentu_Z));
						DataSource12tableTranWyp.AddQuery("SyDokMax", tableTranWypLink12.PrepareSyDok(PAR_Wyd ? parent.ve_SyDokW.SY_dokumentu_Z : parent.ve_SyDokP.SY_dokumentu_Z));
						DataSource12tableTranWyp.AddQuery("NrDokMin", tableTranWypLink12.PrepareNrDok(PAR_Wyd ? parent.ve_NrDokW.NR_dokumentu : parent.ve_NrDokP.NR_dokumentu));
						DataSource12tableTranWyp.AddQuery("NrDokMax", tableTranWypLink12.PrepareNrDok(PAR_Wyd ? parent.ve_NrDokW.NR_dokumentu : parent.ve_NrDokP.NR_dokumentu));
						DataSource12tableTranWyp.ReinitSource();
					}

					if (DataSource12tableTranWyp != null)
					{
						if (DataSource12tableTranWyp.HasRow(0))
						{
							DataRowView sourceRow2 = DataSource12tableTranWyp.ReadRow(0);
							tableTranWypLink12.ReadIdentity(sourceRow2);
							tableTranWypLink12.ReadRok(sourceRow2);
							tableTranWypLink12.ReadMies(sourceRow2);
							tableTranWypLink12.ReadSyZak(sourceRow2);
							tableTranWypLink12.ReadSyStan(sourceRow2);
							tableTranWypLink12.ReadSyMOd(sourceRow2);
							tableTranWypLink12.ReadSyDok(sourceRow2);
							tableTranWypLink12.ReadNrDok(sourceRow2);
							tableTranWypLink12.ReadLpDow(sourceRow2);
							v_jest = true;
						}
						else
						{
							tableTranWypLink12.ResetIdentity();
							tableTranWypLink12.Rok.Rok = 0;
							tableTranWypLink12.Mies = 0;
							tableTranWypLink12.SyZak.SY_zakladu_Z = 0;
							tableTranWypLink12.SyStan.Konto_anal_ = 0;
							tableTranWypLink12.SyMOd.Konto_anal_ = 0;
							tableTranWypLink12.SyDok.SY_dokumentu_Z = "";
							tableTranWypLink12.NrDok.NR_dokumentu = 0;
							tableTranWypLink12.LpDow.Nr_kolejny = 0;
							v_jest = false;
						}
					}
				}
			}
			else
			{
				// In create mode the document fields start as zero, empty and false. The
				// transaction lookup still runs, so v_jest reflects the parent's keys.
				tableDokOperWyp.ResetIdentity();
				tableTranWypLink12.ResetIdentity();
				tableDokOperWyp.Rok.Rok = 0;
				tableDokOperWyp.Mies = 0;
				tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
				tableDokOperWyp.SyStan.Konto_anal_ = 0;
				tableDokOperWyp.SyMOd.Konto_anal_ = 0;
				tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
				tableDokOperWyp.NrDok.NR_dokumentu = 0;
				tableDokOperWyp.Wedycji.Tak_Nie_P = false;

				if (DataSource12tableTranWyp != null)
				{
					DataSource12tableTranWyp.AddQuery("RokMin", tableTranWypLink12.PrepareRok(parent.ve_Rok.Rok));
					DataSource12tableTranWyp.AddQuery("RokMax", tableTranWypLink12.PrepareRok(parent.ve_Rok.Rok));
					DataSource12tableTranWyp.AddQuery("MiesMin", tableTranWypLink12.PrepareMies(parent.ve_Mc.Miesiac));
					DataSource12tableTranWyp.AddQuery("MiesMax", tableTranWypLink12.PrepareMies(parent.ve_Mc.Miesiac));
					DataSource12tableTranWyp.AddQuery("SyZakMin", tableTranWypLink12.PrepareSyZak(PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z));
					DataSource12tableTranWyp.AddQuery("SyZakMax", tableTranWypLink12.PrepareSyZak(PAR_Wyd ? parent.ve_ZakW.SY_zakladu_Z : parent.ve_ZakP.SY_zakladu_Z));
					DataSource12tableTranWyp.AddQuery("SyStanMin", tableTranWypLink12.PrepareSyStan(PAR_Wyd ? parent.ve_StnW.Konto_anal_ : parent.ve_StnP.Konto_anal_));
					DataSource12tableTranWyp.AddQuery("SyStanMax", tableTranWypLink12.PrepareSyStan(PAR_Wyd ? parent.ve_StnW.Konto_anal_ : parent.ve_StnP.Konto_anal_));
					DataSource12tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink12.PrepareSyMOd(PAR_Wyd ? parent.ve_MOdW.Konto_anal_ : parent.ve_ModP.Konto_anal_));
					DataSource12tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink12.PrepareSyMOd(PAR_Wyd ? parent.ve_MOdW.Konto_anal_ : parent.ve_ModP.Konto_anal_));
					DataSource12tableTranWyp.AddQuery("SyDokMin", tableTranWypLink12.PrepareSyDok(PAR_Wyd ? parent.ve_SyDokW.SY_dokumentu_Z : parent.ve_SyDokP.SY_dokumentu_Z));
					DataSource12tableTranWyp.AddQuery("SyDokMax", tableTranWypLink12.PrepareSyDok(PAR_Wyd ? parent.ve_SyDokW.SY_dokumentu_Z : parent.ve_SyDokP.SY_dokumentu_Z));
					DataSource12tableTranWyp.AddQuery("NrDokMin", tableTranWypLink12.PrepareNrDok(PAR_Wyd ? parent.ve_NrDokW.NR_dokumentu : parent.ve_NrDokP.NR_dokumentu));
					DataSource12tableTranWyp.AddQuery("NrDokMax", tableTranWypLink12.PrepareNrDok(PAR_Wyd ? parent.ve_NrDokW.NR_dokumentu : parent.ve_NrDokP.NR_dokumentu));
					DataSource12tableTranWyp.ReinitSource();
				}

				if (DataSource12tableTranWyp != null)
				{
					if (DataSource12tableTranWyp.HasRow(0))
					{
						DataRowView sourceRow3 = DataSource12tableTranWyp.ReadRow(0);
						tableTranWypLink12.ReadIdentity(sourceRow3);
						tableTranWypLink12.ReadRok(sourceRow3);
						tableTranWypLink12.ReadMies(sourceRow3);
						tableTranWypLink12.ReadSyZak(sourceRow3);
						tableTranWypLink12.ReadSyStan(sourceRow3);
						tableTranWypLink12.ReadSyMOd(sourceRow3);
						tableTranWypLink12.ReadSyDok(sourceRow3);
						tableTranWypLink12.ReadNrDok(sourceRow3);
						tableTranWypLink12.ReadLpDow(sourceRow3);
						v_jest = true;
					}
					else
					{
						tableTranWypLink12.ResetIdentity();
						tableTranWypLink12.Rok.Rok = 0;
						tableTranWypLink12.Mies = 0;
						tableTranWypLink12.SyZak.SY_zakladu_Z = 0;
						tableTranWypLink12.SyStan.Konto_anal_ = 0;
						tableTranWypLink12.SyMOd.Konto_anal_ = 0;
						tableTranWypLink12.SyDok.SY_dokumentu_Z = "";
						tableTranWypLink12.NrDok.NR_dokumentu = 0;
						tableTranWypLink12.LpDow.Nr_kolejny = 0;
						v_jest = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes sendKeyBack to each created child in turn and ignores their results; it always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZwroc_stosy != null)
			{
				TaskZwroc_stosy.ProcessKeys(sendKeyBack);
			}
			if (ProgOddaj_nr_dok_na_stos_PROC_1 != null)
			{
				ProgOddaj_nr_dok_na_stos_PROC_1.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
