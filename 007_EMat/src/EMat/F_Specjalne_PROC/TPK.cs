/*
 * Walks the account rows of viewMagicTPK for the parent's synthetic account and, for each row,
 * runs the SUBS task, the ANAL task when the row has an analytic level, and, for qualifying
 * account types, the Link task, whose results are written back into the parent and the POM
 * holders. A second view, viewMagicTPKLink17, is re-queried for the single matching row with
 * SlAnal 0 and TypKontaTPK "2" whenever a row loads or SlSynt or SlSubs change. Run must create
 * executionControl before InitDatabase and RowLoadData use it. The row loop stops when rows run
 * out or the user confirms Esc, after which TPK_1 runs once and every subtask is terminated.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.F_Specjalne_PROC
{
	public class TPK
	{
		/// <summary>
		/// Format string passed to Language.Str and Language.ValBool whenever v_ESC is converted to
		/// or from text.
		/// </summary>
		private const string format_v_ESC = "X";
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		/// <summary>
		/// Backing value of v_ESC; the raw setter registered in RegisterFields writes it directly,
		/// bypassing the dirty flag and the update event.
		/// </summary>
		public bool field_v_ESC;
		// Pole pomocnicze
		public bool isDirty_v_ESC;
		[ParentProgram(false, true)]
		public X_Dopisanie_B parent = null;
		public DataEngine DataSourceviewMagicTPK = null;
		/// <summary>
		/// Main row source: each loop iteration of Run reads one of its rows into this object.
		/// </summary>
		public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
		/// <summary>
		/// Lookup view holding at most one row that matches the current main row's SlSynt and
		/// SlSubs.
		/// </summary>
		public ViewMagicTPK viewMagicTPKLink17 = new ViewMagicTPK();
		private DataEngine DataSource17viewMagicTPK = null;
		public Link TaskLink = null;
		public TPK_1 TaskTPK_1 = null;
		public SUBS TaskSUBS = null;
		public ANAL TaskANAL = null;
		public IiTN_decyzja ProgiTN_decyzja = null;
		/// <summary>
		/// Per-row holders reset to 0 in RowInitialize and overwritten with the Link task's
		/// results.
		/// </summary>
		private DataKonto_subs_ data_POM_SUBS = new DataKonto_subs_();
		private DataKonto_anal_ data_POM_Anal = new DataKonto_anal_();
		public virtual DataKonto_subs_ POM_SUBS
		{
			get
			{
				return data_POM_SUBS;
			}
		}
		public virtual DataKonto_anal_ POM_Anal
		{
			get
			{
				return data_POM_Anal;
			}
		}
		////////////////////////////////////////////////////////////////////
		// Poczatek sekcji deklaracji funkcji
		////////////////////////////////////////////////////////////////////
		public virtual string Formatv_ESC
		{
			get
			{
				return format_v_ESC;
			}
		}
		/// <summary>
		/// Marks the field dirty and raises eventUpdate_v_ESC only when the value actually changes;
		/// assigning the same value does nothing.
		/// </summary>
		public virtual bool v_ESC
		{
			get
			{
				return field_v_ESC;
			}
			set
			{
				if(field_v_ESC != value)
				{
					field_v_ESC = value;
					isDirty_v_ESC = true;
					if(eventUpdate_v_ESC != null)
					eventUpdate_v_ESC(this, null);
				}
			}
		}
		public virtual string v_ESC_String
		{
			get
			{
				return Language.Str(v_ESC, format_v_ESC);
			}
			set
			{
				v_ESC = Language.ValBool(value, format_v_ESC, null, false);
			}
		}
		public event EventHandler eventUpdate_v_ESC;
		/// <summary>
		/// Fires when the main view's SlSynt changes, so the lookup row follows the edited key.
		/// </summary>
		private void Update_SlSyntViewMagicTPK(object sender, EventArgs e)
		{
			LoadTableRow17viewMagicTPK();
		}
		private void Update_SlSubsViewMagicTPK(object sender, EventArgs e)
		{
			LoadTableRow17viewMagicTPK();
		}
		/// <summary>
		/// Min and Max parameters receive the same value, and the lookup filter reads only the Min
		/// ones, so the query is an exact match; for example SlSynt 201 and SlSubs 5 look up
		/// SlSynt=201, SlSubs=5, SlAnal=0, TypKontaTPK="2". If no row matches, the lookup fields
		/// are cleared to 0 and empty strings.
		/// </summary>
		private void LoadTableRow17viewMagicTPK()
		{
			if (DataSource17viewMagicTPK != null)
			{
				DataSource17viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink17.PrepareSlSynt(viewMagicTPK.SlSynt));
				DataSource17viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink17.PrepareSlSynt(viewMagicTPK.SlSynt));
				DataSource17viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink17.PrepareSlSubs(viewMagicTPK.SlSubs));
				DataSource17viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink17.PrepareSlSubs(viewMagicTPK.SlSubs));
				DataSource17viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink17.PrepareSlAnal(0));
				DataSource17viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink17.PrepareSlAnal(0));
				DataSource17viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink17.PrepareTypKontaTPK("2"));
				DataSource17viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink17.PrepareTypKontaTPK("2"));
				DataSource17viewMagicTPK.ReinitSource();
			}
			if (DataSource17viewMagicTPK != null)
			{
				if (DataSource17viewMagicTPK.HasRow(0))
				{
					DataRowView Row = DataSource17viewMagicTPK.ReadRow(0);
					viewMagicTPKLink17.ReadIdentity(Row);
					viewMagicTPKLink17.ReadSlSynt(Row);
					viewMagicTPKLink17.ReadSlSubs(Row);
					viewMagicTPKLink17.ReadSlAnal(Row);
					viewMagicTPKLink17.ReadTypKontaTPK(Row);
					viewMagicTPKLink17.ReadRodzAnal(Row);
				}
				else
				{
					viewMagicTPKLink17.ResetIdentity();
					viewMagicTPKLink17.SlSynt = 0;
					viewMagicTPKLink17.SlSubs = 0;
					viewMagicTPKLink17.SlAnal = 0;
					viewMagicTPKLink17.TypKontaTPK = "";
					viewMagicTPKLink17.RodzAnal = "";
				}
			}
		}
		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers; registering twice would run the lookup
		/// twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			viewMagicTPK.eventUpdate_SlSynt += Update_SlSyntViewMagicTPK;
			viewMagicTPK.eventUpdate_SlSubs += Update_SlSubsViewMagicTPK;
		}
		private void UnregisterUpdateHandlers()
		{
			viewMagicTPK.eventUpdate_SlSynt -= Update_SlSyntViewMagicTPK;
			viewMagicTPK.eventUpdate_SlSubs -= Update_SlSubsViewMagicTPK;
		}
		/// <summary>
		/// Exposes every view column, both POM holders and v-ESC to the FieldStack by name; v-ESC
		/// gets a getter, a setter through the property, a raw setter on the field and a dirty
		/// check.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			viewMagicTPK.RegisterSlSynt(reflect);
			viewMagicTPK.RegisterSlSubs(reflect);
			viewMagicTPK.RegisterSlAnal(reflect);
			viewMagicTPK.RegisterTypKontaTPK(reflect);
			viewMagicTPK.RegisterNzKonta(reflect);
			viewMagicTPK.RegisterRdKonta(reflect);
			viewMagicTPK.RegisterTpKonta(reflect);
			viewMagicTPK.RegisterRozrach(reflect);
			viewMagicTPK.RegisterSlowAnal(reflect);
			viewMagicTPK.RegisterRodzAnal(reflect);
			viewMagicTPK.RegisterRozwSald(reflect);
			data_POM_SUBS.Register(reflect, "POM SUBS");
			data_POM_Anal.Register(reflect, "POM Anal");
			reflect.Register("v-ESC", null, typeof(bool),
				new FieldStack.GetValue(delegate()
				{
					return v_ESC;
				}),
				new FieldStack.SetValue(delegate(object val)
				{
					v_ESC = (bool)val;
				}),
				new FieldStack.SetValue(delegate(object val)
				{
					field_v_ESC = (bool)val;
				}),
				new FieldStack.IsDirty(delegate()
				{
					return isDirty_v_ESC;
				}));
			viewMagicTPKLink17.RegisterSlSynt(reflect);
			viewMagicTPKLink17.RegisterSlSubs(reflect);
			viewMagicTPKLink17.RegisterSlAnal(reflect);
			viewMagicTPKLink17.RegisterTypKontaTPK(reflect);
			viewMagicTPKLink17.RegisterRodzAnal(reflect);
		}
		/// <summary>
		/// Clears dirty flags so values just loaded are not seen as user edits.
		/// </summary>
		private void ResetDirty()
		{
			POM_SUBS.isDirty_Konto_subs_ = false;
			POM_Anal.isDirty_Konto_anal_ = false;
			isDirty_v_ESC = false;
			viewMagicTPK.ResetDirty();
			viewMagicTPKLink17.ResetDirty();
		}
		/// <summary>
		/// Creates an instance without a parent; parent stays null.
		/// </summary>
		public TPK()
		{
			RegisterFields();
		}
		public TPK(X_Dopisanie_B parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		////////////////////////////////////////////////////////////////////
		// Koniec sekcji deklaracji funkcji
		////////////////////////////////////////////////////////////////////
		public static TPK Provide(X_Dopisanie_B parentControl)
		{
			return new TPK(parentControl);
		}
		/// <summary>
		/// Order matters: executionControl is created and pushed onto FormStack before the database
		/// setup and row loading that read its mode, and removed only after Terminate.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// rn counts rows from 0; RowLoadData returning false ends the loop.
			for (int rn = 0; RowLoadData(rn); rn++)
			{
				RowInitialize();
				RowFinalize();
				// After the row's subtasks run, the main view is inserted, updated or deleted
				// according to the mode, and the lookup view is updated in each of these cases.
				if(executionControl.IsCreateMode)
				{
					viewMagicTPK.Insert();
					viewMagicTPKLink17.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					viewMagicTPK.Update();
					viewMagicTPKLink17.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					viewMagicTPK.Delete();
					viewMagicTPKLink17.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Shuts down each subtask that was created, detaches the view handlers, then drops both
		/// data sources and clears the views' identities.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskLink != null) TaskLink.Terminate();
			if(TaskTPK_1 != null) TaskTPK_1.Terminate();
			if(TaskSUBS != null) TaskSUBS.Terminate();
			if(TaskANAL != null) TaskANAL.Terminate();
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourceviewMagicTPK = null;
			viewMagicTPK.ResetIdentity();
			DataSource17viewMagicTPK = null;
			viewMagicTPKLink17.ResetIdentity();
		}
		/// <summary>
		/// Only forwards to subtasks; this class closes no form of its own.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskLink != null) TaskLink.CloseForm();
			if(TaskTPK_1 != null) TaskTPK_1.CloseForm();
			if(TaskSUBS != null) TaskSUBS.CloseForm();
			if(TaskANAL != null) TaskANAL.CloseForm();
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}
		/// <summary>
		/// Returns true only when a row was loaded and v_ESC is false; keys stay disabled during
		/// loading and dirty flags are cleared on both outcomes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool TransactionResult = DataInitialize(RowNumber);
			bool v_KONIEC;
			executionControl.CurrentDataRow = RowNumber;
			v_KONIEC = v_ESC;
			if(TransactionResult && !v_KONIEC)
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
		/// Handlers are detached first so assigning SlSynt and SlSubs while loading does not fire
		/// repeated lookups; the lookup is run once explicitly, and handlers are reattached on
		/// every return path. In create mode a blank row is prepared and true is always returned,
		/// so only v_ESC ends the loop; otherwise a null source or a missing row returns false.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(executionControl.IsCreateMode)
			{
				viewMagicTPK.ResetIdentity();
				viewMagicTPKLink17.ResetIdentity();
				viewMagicTPK.SlSynt = 0;
				viewMagicTPK.SlSubs = 0;
				viewMagicTPK.SlAnal = 0;
				viewMagicTPK.TypKontaTPK = "";
				viewMagicTPK.NzKonta = "";
				viewMagicTPK.RdKonta = "";
				viewMagicTPK.TpKonta = "";
				viewMagicTPK.Rozrach = false;
				viewMagicTPK.SlowAnal = false;
				viewMagicTPK.RodzAnal = "";
				viewMagicTPK.RozwSald = false;
				// Same lookup as LoadTableRow17viewMagicTPK, here with the blank keys SlSynt 0 and
				// SlSubs 0.
				if (DataSource17viewMagicTPK != null)
				{
					DataSource17viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink17.PrepareSlSynt(viewMagicTPK.SlSynt));
					DataSource17viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink17.PrepareSlSynt(viewMagicTPK.SlSynt));
					DataSource17viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink17.PrepareSlSubs(viewMagicTPK.SlSubs));
					DataSource17viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink17.PrepareSlSubs(viewMagicTPK.SlSubs));
					DataSource17viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink17.PrepareSlAnal(0));
					DataSource17viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink17.PrepareSlAnal(0));
					DataSource17viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink17.PrepareTypKontaTPK("2"));
					DataSource17viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink17.PrepareTypKontaTPK("2"));
					DataSource17viewMagicTPK.ReinitSource();
				}
				if (DataSource17viewMagicTPK != null)
				{
					if (DataSource17viewMagicTPK.HasRow(0))
					{
						DataRowView Row = DataSource17viewMagicTPK.ReadRow(0);
						viewMagicTPKLink17.ReadIdentity(Row);
						viewMagicTPKLink17.ReadSlSynt(Row);
						viewMagicTPKLink17.ReadSlSubs(Row);
						viewMagicTPKLink17.ReadSlAnal(Row);
						viewMagicTPKLink17.ReadTypKontaTPK(Row);
						viewMagicTPKLink17.ReadRodzAnal(Row);
					}
					else
					{
						viewMagicTPKLink17.ResetIdentity();
						viewMagicTPKLink17.SlSynt = 0;
						viewMagicTPKLink17.SlSubs = 0;
						viewMagicTPKLink17.SlAnal = 0;
						viewMagicTPKLink17.TypKontaTPK = "";
						viewMagicTPKLink17.RodzAnal = "";
					}
				}
			}
			else
			{
				viewMagicTPK.ResetIdentity();
				viewMagicTPKLink17.ResetIdentity();
				if (DataSourceviewMagicTPK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourceviewMagicTPK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView Row = DataSourceviewMagicTPK.ReadRow(RowNumber);
				viewMagicTPK.ReadIdentity(Row);
				viewMagicTPK.ReadSlSynt(Row);
				viewMagicTPK.ReadSlSubs(Row);
				viewMagicTPK.ReadSlAnal(Row);
				viewMagicTPK.ReadTypKontaTPK(Row);
				viewMagicTPK.ReadNzKonta(Row);
				viewMagicTPK.ReadRdKonta(Row);
				viewMagicTPK.ReadTpKonta(Row);
				viewMagicTPK.ReadRozrach(Row);
				viewMagicTPK.ReadSlowAnal(Row);
				viewMagicTPK.ReadRodzAnal(Row);
				viewMagicTPK.ReadRozwSald(Row);
				// Lookup for the row just read, using its SlSynt and SlSubs.
				if (DataSource17viewMagicTPK != null)
				{
					DataSource17viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink17.PrepareSlSynt(viewMagicTPK.SlSynt));
					DataSource17viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink17.PrepareSlSynt(viewMagicTPK.SlSynt));
					DataSource17viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink17.PrepareSlSubs(viewMagicTPK.SlSubs));
					DataSource17viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink17.PrepareSlSubs(viewMagicTPK.SlSubs));
					DataSource17viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink17.PrepareSlAnal(0));
					DataSource17viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink17.PrepareSlAnal(0));
					DataSource17viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink17.PrepareTypKontaTPK("2"));
					DataSource17viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink17.PrepareTypKontaTPK("2"));
					DataSource17viewMagicTPK.ReinitSource();
				}
				if (DataSource17viewMagicTPK != null)
				{
					if (DataSource17viewMagicTPK.HasRow(0))
					{
						DataRowView _17Row = DataSource17viewMagicTPK.ReadRow(0);
						viewMagicTPKLink17.ReadIdentity(_17Row);
						viewMagicTPKLink17.ReadSlSynt(_17Row);
						viewMagicTPKLink17.ReadSlSubs(_17Row);
						viewMagicTPKLink17.ReadSlAnal(_17Row);
						viewMagicTPKLink17.ReadTypKontaTPK(_17Row);
						viewMagicTPKLink17.ReadRodzAnal(_17Row);
					}
					else
					{
						viewMagicTPKLink17.ResetIdentity();
						viewMagicTPKLink17.SlSynt = 0;
						viewMagicTPKLink17.SlSubs = 0;
						viewMagicTPKLink17.SlAnal = 0;
						viewMagicTPKLink17.TypKontaTPK = "";
						viewMagicTPKLink17.RodzAnal = "";
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		private void TaskFinalize()
		{
			// Runs once, after the row loop has finished.
			TaskTPK_1 = TPK_1.Provide(this);
			TaskTPK_1.Run();
		}
		/// <summary>
		/// Holders start at 0 for each row, so Link receives zeros when SUBS or ANAL does not set
		/// them.
		/// </summary>
		private void RowInitialize()
		{
			POM_Anal.Konto_anal_ = 0;
			POM_SUBS.Konto_subs_ = 0;
			TaskSUBS = SUBS.Provide(this);
			TaskSUBS.Run();
			// ANAL runs only when the row has a nonzero SlAnal.
			if (viewMagicTPK.SlAnal != 0)
			{
				TaskANAL = ANAL.Provide(this);
				TaskANAL.Run();
			}
			// Link runs for type "2", or for type "3" when the lookup's RodzAnal is a single space
			// or the row's SlAnal is 0; for example type "3" with SlAnal 4 and RodzAnal "A" skips
			// Link.
			if (Strings.StrEquals(viewMagicTPK.TypKontaTPK, "2") || (Strings.StrEquals(viewMagicTPK.TypKontaTPK, "3") && (Strings.StrEquals(viewMagicTPKLink17.RodzAnal, " ") || viewMagicTPK.SlAnal == 0)))
			{
				TaskLink = Link.Provide(this);
				// Link receives the current synthetic, subaccount and analytic numbers; its
				// returned values replace the parent's synthetic account and both POM holders.
				TaskLink.Run(parent.v_SYNT_DEF.Konto_synt_, POM_SUBS.Konto_subs_, POM_Anal.Konto_anal_);
				parent.v_SYNT_DEF.Konto_synt_ = TaskLink.P_Synt.Konto_synt_;
				POM_SUBS.Konto_subs_ = TaskLink.P_Subs.Konto_subs_;
				POM_Anal.Konto_anal_ = TaskLink.P_Anal.Konto_anal_;
			}
		}
		/// <summary>
		/// Asks for confirmation only when the last key was Esc; the dialog starts from the current
		/// v_ESC and its answer is stored back, so a true answer ends the loop at the next
		/// RowLoadData.
		/// </summary>
		private void RowFinalize()
		{
			if(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy mam przerwac ?", v_ESC, false, true);
				v_ESC = ProgiTN_decyzja.Odpowiedz;
			}
		}
		private void InitDatabase()
		{ // Przygotowuje i inicjuje obiekty zrodel danych
		// Przywraca kryteria domyslne zaleznie od aktualnego trybu pracy
		executionControl.RestoreCurrentMode();
		// Tworzy zrodlo danych obiect-42viewMagicTPK
		viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,RozwSald,Waluta");
		viewMagicTPK.CreateTable();
		viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs >= @SlSubsMin) AND (SlSubs <= @SlSubsMax) AND (TypKontaTPK <> '1')");
		// Custom sort from executionControl wins; otherwise key 1 of the view orders the rows.
		viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
		DataSourceviewMagicTPK = viewMagicTPK.GetSource();
		if (DataSourceviewMagicTPK != null)
		{
			// SlSyntMax is added but the filter reads only SlSyntMin, so rows must equal the
			// parent's synthetic account.
			DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt(parent.v_Synt.Konto_synt_));
			DataSourceviewMagicTPK.AddQuery("SlSyntMax", viewMagicTPK.PrepareSlSynt(parent.v_Synt.Konto_synt_));
			// When v_Poziom is "B" the range is the parent's single subaccount, for example 7 to
			// 7; otherwise every subaccount from 0 to 9999 is included.
			DataSourceviewMagicTPK.AddQuery("SlSubsMin", viewMagicTPK.PrepareSlSubs(Strings.StrEquals(parent.v_Poziom, "B") ? parent.v_Subs.Konto_subs_ : 0));
			DataSourceviewMagicTPK.AddQuery("SlSubsMax", viewMagicTPK.PrepareSlSubs(Strings.StrEquals(parent.v_Poziom, "B") ? parent.v_Subs.Konto_subs_ : 9999));
			DataSourceviewMagicTPK.InitSource();
		}
		// Tworzy zrodlo danych obiect-43viewMagicTPK
		viewMagicTPKLink17.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,RodzAnal,Waluta");
		// The lookup source gets no parameters here; they are added per row before ReinitSource.
		viewMagicTPKLink17.CreateTable();
		viewMagicTPKLink17.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
		viewMagicTPKLink17.SetOrder(viewMagicTPKLink17.GetKey(1, true));
		DataSource17viewMagicTPK = viewMagicTPKLink17.GetSource();
		}
		/// <summary>
		/// Passes the key handling to each subtask that exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Poczatek wywolania wlasciwej procedury
			if(TaskLink != null) TaskLink.ProcessKeys(sendKeyBack);
			if(TaskTPK_1 != null) TaskTPK_1.ProcessKeys(sendKeyBack);
			if(TaskSUBS != null) TaskSUBS.ProcessKeys(sendKeyBack);
			if(TaskANAL != null) TaskANAL.ProcessKeys(sendKeyBack);
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			// Koniec wywolania wlasciwej procedury
			return false;
		}
	}
}
