/*
 * Checks that the document selected in the parent Zmiana_daty program has a partner document that
 * points back to it, then either shows a message or runs the Zapisz_ROB_2 task. Run puts an
 * ExecutionControl on FormStack, sets up a filtered query on tableDokOperWyp, and loads data
 * through RowLoadData and DataInitialize, which fetch the row whose key equals the parent row's
 * partner columns. RowInitialize then compares that row's own partner columns with the parent
 * row's key and sets V_Jest_odp_przych and V_Sa_niezgodnosci from the result. Terminate, CloseForm
 * and ProcessKeys pass on to whichever child programs exist. The parent must be set before Run,
 * because loading and checking both read parent.tableDokOperWyp.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Potwierdz_dokumentow_PROG
{
	/// <summary>
	/// CLASS: Zaznacz_WYP_WYP_1
	/// </summary>
	public class Zaznacz_WYP_WYP_1
	{
		[ParentProgram(false, true)]
		public Zmiana_daty parent;

		/// <summary>
		/// Holds the partner row that was looked up. It is separate from parent.tableDokOperWyp,
		/// which supplies the query values and the key this row is checked against.
		/// </summary>
		public TableDokOperWyp tableDokOperWypLink0 = new TableDokOperWyp();

		// DEKLARACJE LOKALNYCH OBIEKTOW: 
		/// <summary>Link do DataSource</summary>
		private DataEngine DataSource0tableDokOperWyp;

		// DEKLARACJE TASKOW
		/// <summary>TASK Zapisz_ROB_2</summary>
		public Zapisz_ROB_2 TaskZapisz_ROB_2;

		// DEKLARACJE PROGRAMOW
		/// <summary>PROGRAM iKomunikat_Plus_zabezp_</summary>
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		/// <summary>PROGRAM Grupy_Zdarzen_F5</summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>PROGRAM Grupy_analityk_WYDRUK</summary>
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		/// <summary>PROGRAM DOBRY_WYDRUK_WZORCOWY_Slownika</summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Created fresh on each Run. RowLoadData reads its CurrentDataRow to decide when to stop.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
	
		const string format_V_Jest_odp_przych = "X";
		public bool field_V_Jest_odp_przych;
		public bool isDirty_V_Jest_odp_przych;
		public virtual string FormatV_Jest_odp_przych { get { return format_V_Jest_odp_przych; } }
		public virtual bool V_Jest_odp_przych
		{
			get { return field_V_Jest_odp_przych; }
			// Only a real change sets the dirty flag and raises eventUpdate_V_Jest_odp_przych with
			// null event args. Assigning the current value does nothing.
			set { if (field_V_Jest_odp_przych != value) {field_V_Jest_odp_przych = value; isDirty_V_Jest_odp_przych = true; if(handlerV_Jest_odp_przych != null) handlerV_Jest_odp_przych(this, null);}}
		}
		/// <summary>
		/// Setting the string parses it with Language.ValBool and goes through the bool setter, so
		/// dirty tracking and the event still apply.
		/// </summary>
		public virtual string V_Jest_odp_przych_String { get { return Language.Str(V_Jest_odp_przych, format_V_Jest_odp_przych); } set { V_Jest_odp_przych = Language.ValBool(value, format_V_Jest_odp_przych); } }
	
		const string format_V_Sa_niezgodnosci = "X";
		public bool field_V_Sa_niezgodnosci;
		public bool isDirty_V_Sa_niezgodnosci;
		public virtual string FormatV_Sa_niezgodnosci { get { return format_V_Sa_niezgodnosci; } }
		public virtual bool V_Sa_niezgodnosci
		{
			get { return field_V_Sa_niezgodnosci; }
			// Follows the same change-only rule as V_Jest_odp_przych: the dirty flag is set and
			// eventUpdate_V_Sa_niezgodnosci is raised only when the value differs.
			set { if (field_V_Sa_niezgodnosci != value) {field_V_Sa_niezgodnosci = value; isDirty_V_Sa_niezgodnosci = true; if(handlerV_Sa_niezgodnosci != null) handlerV_Sa_niezgodnosci(this, null);}}
		}
		public virtual string V_Sa_niezgodnosci_String { get { return Language.Str(V_Sa_niezgodnosci, format_V_Sa_niezgodnosci); } set { V_Sa_niezgodnosci = Language.ValBool(value, format_V_Sa_niezgodnosci); } }
	
		// EVENTS
		private EventHandler handlerV_Jest_odp_przych;
		/// <summary>
		/// Add and remove are Synchronized, so subscriptions from several threads are serialized on
		/// this instance. The setters invoke the handler without that lock.
		/// </summary>
		public event EventHandler eventUpdate_V_Jest_odp_przych { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerV_Jest_odp_przych += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerV_Jest_odp_przych -= value; } }
		private EventHandler handlerV_Sa_niezgodnosci;
		public event EventHandler eventUpdate_V_Sa_niezgodnosci { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerV_Sa_niezgodnosci += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerV_Sa_niezgodnosci -= value; } }
		
		public Zaznacz_WYP_WYP_1()
		{
			// This form leaves parent null. DataInitialize and RowInitialize dereference parent,
			// so such an instance needs parent assigned before Run.
			RegisterFields();
		}

		public Zaznacz_WYP_WYP_1(Zmiana_daty parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Each Register call below exposes one link-table column through reflect. The 13
			// columns match the SetFields list in InitDatabase and the Read calls in
			// DataInitialize.
			reflect = new FieldStack(this, false);
			tableDokOperWypLink0.RegisterRok(reflect);
			tableDokOperWypLink0.RegisterMies(reflect);
			tableDokOperWypLink0.RegisterSyZak(reflect);
			tableDokOperWypLink0.RegisterSyStan(reflect);
			tableDokOperWypLink0.RegisterSyMOd(reflect);
			tableDokOperWypLink0.RegisterSyDok(reflect);
			tableDokOperWypLink0.RegisterNrDok(reflect);
			tableDokOperWypLink0.RegisterDzWyst(reflect);
			tableDokOperWypLink0.RegisterPartner(reflect);
			tableDokOperWypLink0.RegisterPartSyStan(reflect);
			tableDokOperWypLink0.RegisterPartSyMod(reflect);
			tableDokOperWypLink0.RegisterDowodKth(reflect);
			tableDokOperWypLink0.RegisterPartSyDok(reflect);
			// The lambdas give a getter, a setter that goes through the property (dirty flag and
			// event), a raw setter that writes the field directly, and a reader for the dirty
			// flag.
			reflect.Register("V Jest odp. przych", null, typeof(bool), () => V_Jest_odp_przych, val => V_Jest_odp_przych = (bool)val, val => field_V_Jest_odp_przych = (bool)val, () => isDirty_V_Jest_odp_przych);
			reflect.Register("V Sa niezgodnosci", null, typeof(bool), () => V_Sa_niezgodnosci, val => V_Sa_niezgodnosci = (bool)val, val => field_V_Sa_niezgodnosci = (bool)val, () => isDirty_V_Sa_niezgodnosci);
		}

		private void ResetDirty()
		{
			// Called after every load, so values that DataInitialize writes, including
			// V_Jest_odp_przych, are not counted as changes.
			isDirty_V_Jest_odp_przych = false;
			isDirty_V_Sa_niezgodnosci = false;
			tableDokOperWypLink0.ResetDirty();
		}

		public static Zaznacz_WYP_WYP_1 Provide(Zmiana_daty parentControl)
		{
			// Each call returns a new instance bound to the given parent.
			return new Zaznacz_WYP_WYP_1(parentControl);
		}

		/// <summary>
		/// CLASS: Zaznacz_WYP_WYP_1
		/// </summary>
		private void RowInitialize()
		{
			// Cleared first so a result from an earlier row cannot carry into the decisions below.
			V_Sa_niezgodnosci = false;

			// DataInitialize found no partner row. The message carries the parent's SyZak, SyStan,
			// SyMOd, SyDok and NrDok values joined by '/'.
			if (!V_Jest_odp_przych)
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_> (this);
				IiKomunikat_Plus_zabezp_ progiKomunikat_Plus_zabezp_ = ProgiKomunikat_Plus_zabezp_;
				progiKomunikat_Plus_zabezp_.Run("Brak dokumentu przychodowego dla przesunięcia od mater. odpow.&" + Language.Str(parent.tableDokOperWyp.SyZak.SY_zakladu_Z, "2P0Z0") + "/" + Language.Str(parent.tableDokOperWyp.SyStan.Konto_anal_, "6P0Z0") + "/" + Language.Str(parent.tableDokOperWyp.SyMOd.Konto_anal_, "6P0Z0") + "/" + parent.tableDokOperWyp.SyDok.SY_dokumentu_Z + "/" + Language.Str(parent.tableDokOperWyp.NrDok.NR_dokumentu, "6P0Z0"));
			}

			// True if any back-reference on the partner row differs from the parent's key: Partner
			// vs SyZak, PartSyStan vs SyStan, PartSyMod vs SyMOd, PartSyDok vs SyDok via
			// StrEquals, DowodKth (after Language.Val) vs NrDok, and Rok and Mies. Example: parent
			// SyZak 5 with partner Partner 5 and everything else equal gives false, while Partner
			// 6 gives true. With no partner, the zeroed fields are compared, but the branches
			// below act only when V_Jest_odp_przych is true.
			V_Sa_niezgodnosci = ((!(tableDokOperWypLink0.Partner.Konto_anal_ == parent.tableDokOperWyp.SyZak.SY_zakladu_Z) || !(tableDokOperWypLink0.PartSyStan.Konto_anal_ == parent.tableDokOperWyp.SyStan.Konto_anal_)) || !(tableDokOperWypLink0.PartSyMod.Konto_anal_ == parent.tableDokOperWyp.SyMOd.Konto_anal_)) || !(Strings.StrEquals(tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z, parent.tableDokOperWyp.SyDok.SY_dokumentu_Z)) || Language.Val(tableDokOperWypLink0.DowodKth.Nr_dokumentu_1, "6P0Z0") != (Decimal)parent.tableDokOperWyp.NrDok.NR_dokumentu || tableDokOperWypLink0.Rok.Rok != parent.tableDokOperWyp.Rok.Rok || tableDokOperWypLink0.Mies != parent.tableDokOperWyp.Mies;

			// The partner exists but does not point back to this document, so a message is shown
			// built from the same parent key fields.
			if (V_Sa_niezgodnosci && V_Jest_odp_przych)
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_> (this);
				IiKomunikat_Plus_zabezp_ progiKomunikat_Plus_zabezp_ = ProgiKomunikat_Plus_zabezp_;
				progiKomunikat_Plus_zabezp_.Run("Dokument partnerski dla&" + Language.Str(parent.tableDokOperWyp.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + Language.Str(parent.tableDokOperWyp.SyStan.Konto_anal_, "6P0Z0") + "/" + Language.Str(parent.tableDokOperWyp.SyMOd.Konto_anal_, "6P0Z0") + "/" + parent.tableDokOperWyp.SyDok.SY_dokumentu_Z + "/" + Language.Str(parent.tableDokOperWyp.NrDok.NR_dokumentu, "6P0Z0"));
			}

			// The partner exists and every back-reference matches. The task is stored in
			// TaskZapisz_ROB_2 so Terminate, CloseForm and ProcessKeys can reach it.
			if (!V_Sa_niezgodnosci && V_Jest_odp_przych)
			{
				TaskZapisz_ROB_2 = Zapisz_ROB_2.Provide(this);
				TaskZapisz_ROB_2.Run();
			}
		}

		/// <summary>
		/// CLASS: Zaznacz_WYP_WYP_1
		/// </summary>
		private void InitDatabase()
		{
			this.tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,Partner,PartSyStan,PartSyMod,DowodKth,PartSyDok");

			this.tableDokOperWypLink0.CreateTable();

			// Filters on the full seven-column key. DataInitialize supplies the parameter values
			// for each load from the parent's partner columns.
			this.tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");

			this.tableDokOperWypLink0.SetOrder(this.tableDokOperWypLink0.GetKey(1, true));

			// Taken after fields, filter and order are set. DataInitialize skips the query when
			// this is null.
			this.DataSource0tableDokOperWyp = this.tableDokOperWypLink0.GetSource();
		}

		public virtual void Run()
		{
			// Added to FormStack before loading and removed only after Terminate, so it stays on
			// the stack for the whole loop.
			executionControl = new ExecutionControl('M', true, true, true, true);

			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// RowLoadData both loads row rec and decides whether to continue. If CurrentDataRow is
			// -1 on entry, the first call loads and the second returns false.
			for (int rec = 0; RowLoadData(rec); rec+=1)
			{
				RowInitialize();

				// All three modes call Update, so the partner row is written back whichever mode
				// the control is in.
				if (executionControl.IsCreateMode)
				{
					tableDokOperWypLink0.Update();
				}

				if (executionControl.IsUpdateMode)
				{
					tableDokOperWypLink0.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableDokOperWypLink0.Update();
				}

				executionControl.ApplicationEvents();
			}

			// Children are terminated before the control leaves FormStack.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// CLASS: Zaznacz_WYP_WYP_1
		/// </summary>
		public virtual void Terminate()
		{
			// Each child is terminated only when its field is non-null. Within this class, only
			// RowInitialize assigns TaskZapisz_ROB_2 and ProgiKomunikat_Plus_zabezp_.
			if (this.TaskZapisz_ROB_2 != null)
			{
				this.TaskZapisz_ROB_2.Terminate();
			}

			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			}

			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}

			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			}

			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}

		/// <summary>
		/// CLASS: Zaznacz_WYP_WYP_1
		/// </summary>
		public virtual void CloseForm()
		{
			// Uses the same null-guarded forwarding as Terminate, in the same order.
			if (this.TaskZapisz_ROB_2 != null)
			{
				this.TaskZapisz_ROB_2.CloseForm();
			}

			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			}

			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}

			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			}

			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		/// <summary>
		/// CLASS: Zaznacz_WYP_WYP_1
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while loading and re-enabled on every return path below.
			executionControl.DisableKeys = true;

			bool ret;
			bool ExitForALoop = true;
			// ExitForALoop starts true, so the || short-circuits, Keyboard.PoolEscKey is not
			// called, and the value stays true.
			ExitForALoop = ExitForALoop || Keyboard.PoolEscKey();
			// Once a row has been loaded, CurrentDataRow is no longer -1, so this returns false
			// and ends Run's loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (ExitForALoop)
				{
					executionControl.DisableKeys = false;

					return false;
				}
			}

			// DataInitialize returns true whether or not a partner row exists. A missing partner
			// is signalled through V_Jest_odp_przych instead.
			ret = DataInitialize(RowNumber);
			// Recorded before returning, and this is what makes the next call stop at the check
			// above.
			executionControl.CurrentDataRow = RowNumber;
			if (ret)
			{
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
		/// CLASS: Zaznacz_WYP_WYP_1
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Cleared before querying so an identity from an earlier load is not kept when no row
			// is found.
			this.tableDokOperWypLink0.ResetIdentity();

			if (this.DataSource0tableDokOperWyp != null)
			{
				// The parameters cross over: the lookup key comes from the parent's partner
				// columns. Example: a parent Partner of 12 becomes SyZakMin 12, and PartSyStan
				// becomes SyStanMin.
				this.DataSource0tableDokOperWyp.AddQuery("RokMin", this.tableDokOperWypLink0.PrepareRok((Decimal)parent.tableDokOperWyp.Rok.Rok));

				this.DataSource0tableDokOperWyp.AddQuery("RokMax", this.tableDokOperWypLink0.PrepareRok((Decimal)parent.tableDokOperWyp.Rok.Rok));

				this.DataSource0tableDokOperWyp.AddQuery("MiesMin", this.tableDokOperWypLink0.PrepareMies((Decimal)parent.tableDokOperWyp.Mies));

				this.DataSource0tableDokOperWyp.AddQuery("MiesMax", this.tableDokOperWypLink0.PrepareMies((Decimal)parent.tableDokOperWyp.Mies));

				this.DataSource0tableDokOperWyp.AddQuery("SyZakMin", this.tableDokOperWypLink0.PrepareSyZak((Decimal)parent.tableDokOperWyp.Partner.Konto_anal_));

				this.DataSource0tableDokOperWyp.AddQuery("SyZakMax", this.tableDokOperWypLink0.PrepareSyZak((Decimal)parent.tableDokOperWyp.Partner.Konto_anal_));

				this.DataSource0tableDokOperWyp.AddQuery("SyStanMin", this.tableDokOperWypLink0.PrepareSyStan((Decimal)parent.tableDokOperWyp.PartSyStan.Konto_anal_));

				this.DataSource0tableDokOperWyp.AddQuery("SyStanMax", this.tableDokOperWypLink0.PrepareSyStan((Decimal)parent.tableDokOperWyp.PartSyStan.Konto_anal_));

				this.DataSource0tableDokOperWyp.AddQuery("SyMOdMin", this.tableDokOperWypLink0.PrepareSyMOd((Decimal)parent.tableDokOperWyp.PartSyMod.Konto_anal_));

				this.DataSource0tableDokOperWyp.AddQuery("SyMOdMax", this.tableDokOperWypLink0.PrepareSyMOd((Decimal)parent.tableDokOperWyp.PartSyMod.Konto_anal_));

				this.DataSource0tableDokOperWyp.AddQuery("SyDokMin", this.tableDokOperWypLink0.PrepareSyDok(parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));

				this.DataSource0tableDokOperWyp.AddQuery("SyDokMax", this.tableDokOperWypLink0.PrepareSyDok(parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));

				// The partner document number is held as text in DowodKth and converted with
				// Language.Val. RowInitialize applies the same conversion when comparing back.
				this.DataSource0tableDokOperWyp.AddQuery("NrDokMin", this.tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "6P0Z0")));

				this.DataSource0tableDokOperWyp.AddQuery("NrDokMax", this.tableDokOperWypLink0.PrepareNrDok(Language.Val(parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "6P0Z0")));

				// Re-runs the query with the parameters just set.
				this.DataSource0tableDokOperWyp.ReinitSource();
			}

			if (this.DataSource0tableDokOperWyp != null)
			{
				// Only the first matching row is read.
				if (this.DataSource0tableDokOperWyp.HasRow(0))
				{
					System.Data.DataRowView DataSource0tableDokOperWypRow = this.DataSource0tableDokOperWyp.ReadRow(0);
				
					this.tableDokOperWypLink0.ReadIdentity(DataSource0tableDokOperWypRow);

					this.tableDokOperWypLink0.ReadRok(DataSource0tableDokOperWypRow);

					this.tableDokOperWypLink0.ReadMies(DataSource0tableDokOperWypRow);

					this.tableDokOperWypLink0.ReadSyZak(DataSource0tableDokOperWypRow);

					this.tableDokOperWypLink0.ReadSyStan(DataSource0tableDokOperWypRow);

					this.tableDokOperWypLink0.ReadSyMOd(DataSource0tableDokOperWypRow);

					this.tableDokOperWypLink0.ReadSyDok(DataSource0tableDokOperWypRow);

					this.tableDokOperWypLink0.ReadNrDok(DataSource0tableDokOperWypRow);

					this.tableDokOperWypLink0.ReadDzWyst(DataSource0tableDokOperWypRow);

					this.tableDokOperWypLink0.ReadPartner(DataSource0tableDokOperWypRow);

					this.tableDokOperWypLink0.ReadPartSyStan(DataSource0tableDokOperWypRow);

					this.tableDokOperWypLink0.ReadPartSyMod(DataSource0tableDokOperWypRow);

					this.tableDokOperWypLink0.ReadDowodKth(DataSource0tableDokOperWypRow);

					this.tableDokOperWypLink0.ReadPartSyDok(DataSource0tableDokOperWypRow);

					// Marks that the partner exists. RowInitialize branches on this flag.
					this.V_Jest_odp_przych = true;
				}
				else
				{
					// No match, so every column is reset to zero, an empty string or
					// Dates.InitialDate. This keeps data from an earlier row out of the comparison
					// in RowInitialize.
					this.tableDokOperWypLink0.ResetIdentity();

					this.tableDokOperWypLink0.Rok.Rok = 0;

					this.tableDokOperWypLink0.Mies = 0;

					this.tableDokOperWypLink0.SyZak.SY_zakladu_Z = 0;

					this.tableDokOperWypLink0.SyStan.Konto_anal_ = 0;

					this.tableDokOperWypLink0.SyMOd.Konto_anal_ = 0;

					this.tableDokOperWypLink0.SyDok.SY_dokumentu_Z = "";

					this.tableDokOperWypLink0.NrDok.NR_dokumentu = 0;

					this.tableDokOperWypLink0.DzWyst = Dates.InitialDate;

					this.tableDokOperWypLink0.Partner.Konto_anal_ = 0;

					this.tableDokOperWypLink0.PartSyStan.Konto_anal_ = 0;

					this.tableDokOperWypLink0.PartSyMod.Konto_anal_ = 0;

					this.tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";

					this.tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = "";
					this.V_Jest_odp_przych = false;
				}
			}
			return true;
		}

		/// <summary>
		/// CLASS: Zaznacz_WYP_WYP_1
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Passes sendKeyBack to each existing child. Their results are ignored, and this
			// method returns false.
			if (this.TaskZapisz_ROB_2 != null)
			{
				this.TaskZapisz_ROB_2.ProcessKeys(sendKeyBack);
			}

			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}

			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}

			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}

			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	} // End of class Zaznacz_WYP_WYP_1
} // End of namespace EMat.Potwierdz_dokumentow_PROG
