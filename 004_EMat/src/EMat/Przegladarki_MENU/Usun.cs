/*
 * Removes the TablePrzegladarki record chosen in the parent Obsluga_wykazu after a rights check
 * and a yes/no confirmation. Run pushes its ExecutionControl onto FormStack, lets TaskInitialize
 * raise v_koniec to stop early, filters the table by the parent's Baza and Symbol in InitDatabase,
 * then runs RowInitialize for each loaded row. RowInitialize asks the question and, on yes, runs
 * Kasuj_definicje first. In update mode the row is then deleted when v_odp is true. Child programs
 * are kept in fields so Terminate, CloseForm and ProcessKeys can forward to whichever were
 * created.
 */
using EMat.AllPrograms;
using EMat.Const;
using LannoDex;
using EMat.Przegladarki_MENU;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Runtime.CompilerServices;
namespace EMat.Przegladarki_MENU
{
	public class Usun
	{
		#region CDHFormatting
		private const string format_v_koniec = "X";
		private const string format_v_odp = "X";
		#endregion
		
		#region Constants
		#endregion
		
		#region Database access
		/// <summary>
		/// Created per row in RowInitialize; stays null if no row is processed.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;
		
		/// <summary>
		/// Created only when TaskInitialize rejects the user, so it is null on the normal path.
		/// </summary>
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		
		/// <summary>
		/// Set only after a yes answer, so the shutdown methods check it for null.
		/// </summary>
		public Kasuj_definicje TaskKasuj_definicje;
		
		public DataEngine DataSourcetablePrzegladarki;
		
		/// <summary>
		/// Called after every load so values read from the source are not counted as user changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_koniec = false;
			isDirty_v_odp = false;
			tablePrzegladarki.ResetDirty();
		}
		
		private void InitDatabase()
		{
			tablePrzegladarki.SetFields("Baza,Symbol");
			tablePrzegladarki.CreateTable();
			// Each criterion is skipped when its Option parameter is 1; otherwise it must equal
			// the parent's current Baza or Symbol.
			tablePrzegladarki.SetWhereFilter("((@BazaMinOption = 1) OR ((Baza = @BazaMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
			tablePrzegladarki.SetOrder((executionControl.IsCustomSort)?(executionControl.CustomSort):(tablePrzegladarki.GetKey(1, true)));
			DataSourcetablePrzegladarki = tablePrzegladarki.GetSource();
			// The options and InitSource are applied only when a source exists; with a null source
			// DataInitialize returns false and the loop never runs.
			if(DataSourcetablePrzegladarki != null){
				DataSourcetablePrzegladarki.AddOption("BazaMin", tablePrzegladarki.PrepareBaza(parent.tablePrzegladarki.Baza));
				DataSourcetablePrzegladarki.AddOption("BazaMax", tablePrzegladarki.PrepareBaza(parent.tablePrzegladarki.Baza));
				DataSourcetablePrzegladarki.AddOption("SymbolMin", tablePrzegladarki.PrepareSymbol(parent.tablePrzegladarki.Symbol.Operator));
				DataSourcetablePrzegladarki.AddOption("SymbolMax", tablePrzegladarki.PrepareSymbol(parent.tablePrzegladarki.Symbol.Operator));
				DataSourcetablePrzegladarki.InitSource();
			}
		}
		#endregion
		
		#region Event control
		/// <summary>
		/// Starts with an empty handler, so the property setters can raise the event without a null
		/// check while that handler remains attached.
		/// </summary>
		public event EventHandler eventUpdate_v_koniec = new EventHandler(delegate(object o, EventArgs a){});
		
		public event EventHandler eventUpdate_v_odp = new EventHandler(delegate(object o, EventArgs a){});
		
		#endregion
		
		#region Executable
		/// <summary>
		/// Execute all constructed tasks inside a new ExecutionControl object.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			
			// Must run before the loop, because the v_koniec it may set is what RowLoadData uses
			// to end the loop.
			TaskInitialize();
			InitDatabase();
			
			for (int RowNr0 = 0; RowLoadData(RowNr0); ++RowNr0)
			{
				// Runs before the mode checks so v_odp already holds this row's answer when the
				// Delete decision is made.
				RowInitialize();
				if (executionControl.IsCreateMode)
					tablePrzegladarki.Insert();
				if (executionControl.IsUpdateMode){
					tablePrzegladarki.Update();
					// An update alone does not delete; the row is deleted only when the user
					// confirmed in RowInitialize.
					if (v_odp)
						tablePrzegladarki.Delete();
				}
				if (executionControl.IsDeleteMode)
					tablePrzegladarki.Delete();
				executionControl.ApplicationEvents();
			}
			
			// Runs even when the loop ended at once because of a rejected user, so KeyF2 is always
			// posted.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Virtual function which is supposed to terminate running of the entire program.
		/// </summary>
		public virtual void Terminate()
		{
			// Children are shut down before this program's own state is cleared; each one may be
			// null if its step never ran.
			if (TaskKasuj_definicje != null){
				TaskKasuj_definicje.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			CloseForm();
			// Clearing the source makes a later DataInitialize return false until InitDatabase
			// runs again.
			DataSourcetablePrzegladarki = null;
			tablePrzegladarki.ResetIdentity();
		}
		
		/// <summary>
		/// Virtual function which is supposed to close a form associated with this program.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskKasuj_definicje != null){
				TaskKasuj_definicje.CloseForm();
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (this.ProgiTN_decyzja != null)
				this.ProgiTN_decyzja.CloseForm();
		}
		
		/// <summary>
		/// Virtual function which is supposed to load RowNr-th row of the program's source data,
		/// and return a bool value that indicates whether the row was loaded/accepted provided
		/// some given conditions are met, otherwise return false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// A true v_koniec ends the loop even though DataInitialize has already loaded the row.
			// If TaskInitialize set it, no row is processed. Otherwise, with one matching record,
			// row 0 is handled and the loop stops when HasRow(1) fails.
			bool accessSource = this.v_koniec; // decides whether to exit cycle if false
			
			if (res && !accessSource)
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
		/// Virtual function which is supposed to load all data for further execution.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, fields come from the filtered source. In create mode they are
			// blanked and true is returned, so the loop then ends only through v_koniec.
			if (!executionControl.IsCreateMode)
			{
				tablePrzegladarki.ResetIdentity();
				if (DataSourcetablePrzegladarki == null)
					return false;
				if (!DataSourcetablePrzegladarki.HasRow(RowNumber))
					return false;
				DataRowView rowData;
				rowData = DataSourcetablePrzegladarki.ReadRow(RowNumber);
				tablePrzegladarki.ReadIdentity(rowData);
				tablePrzegladarki.ReadBaza(rowData);
				tablePrzegladarki.ReadSymbol(rowData);
			}
			else
			{
				tablePrzegladarki.ResetIdentity();
				tablePrzegladarki.Baza = "";
				tablePrzegladarki.Symbol.Operator = "";
			}
			
			return true;
		}
		
		/// <summary>
		/// Virtual function which processes keys or process-requests to be sent further according to
		/// the implementation; it might also quit the running cycle when it is invoked.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Every existing child receives the key; this method itself always returns false.
			if (this.TaskKasuj_definicje != null){
				this.TaskKasuj_definicje.ProcessKeys(sendKeyBack);
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
				this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (this.ProgiTN_decyzja != null)
				this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
		
		#region Binding
		#endregion
		
		#region Interface to other programs
		#endregion
		
		#region Mutable data fields
		public bool field_v_koniec;
		
		/// <summary>
		/// Set by the v_koniec setter only when the value actually changes, and cleared by
		/// ResetDirty.
		/// </summary>
		public bool isDirty_v_koniec;
		
		public bool field_v_odp;
		
		public bool isDirty_v_odp;
		
		#endregion
		
		#region Fields
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		#endregion
		
		#region Database specs
		public LannoDex.TablePrzegladarki tablePrzegladarki = new LannoDex.TablePrzegladarki();
		#endregion
		
		#region Parent-program links
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;

		#endregion

		#region Constructor
		public Usun()
		{
			RegisterFields();
		}
		
		public Usun(Obsluga_wykazu parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(
				    this,
				    false
				);
			tablePrzegladarki.RegisterBaza(this.reflect);
			tablePrzegladarki.RegisterSymbol(this.reflect);
			// The third delegate writes the backing field directly, skipping the dirty flag and
			// the update event that the property setter triggers.
			this.reflect.Register(
				"v-koniec",
				null,
				typeof(bool),
				delegate() { return this.v_koniec; },
				delegate(object val) { this.v_koniec = (bool)val; },
				delegate(object val) { this.field_v_koniec = (bool)val; },
				delegate() { return this.isDirty_v_koniec; }
				);
			this.reflect.Register(
				"v-odp",
				null,
				typeof(bool),
				delegate() { return this.v_odp; },
				delegate(object val) { this.v_odp = (bool)val; },
				delegate(object val) { this.field_v_odp = (bool)val; },
				delegate() { return this.isDirty_v_odp; }
				);
		}
		
		#endregion
		
		#region CDHFormatting
		public virtual string Formatv_koniec { get { return format_v_koniec; } }
		
		public virtual bool v_koniec
		{
			get { return field_v_koniec; }
			set
			{
				// Assigning the same value does nothing, so the dirty flag and the event show real
				// changes only.
				if (field_v_koniec != value)
				{
					field_v_koniec = value;
					this.isDirty_v_koniec = true;
					eventUpdate_v_koniec(this, null);
				}
			}
		}
		public virtual string v_koniec_String
		{
			get { return Language.Str(v_koniec, format_v_koniec); }
			set { v_koniec = Language.ValBool(value, format_v_koniec); }
		}
		public virtual string Formatv_odp { get { return format_v_odp; } }
		
		public virtual bool v_odp
		{
			get { return field_v_odp; }
			set
			{
				if (field_v_odp != value)
				{
					field_v_odp = value;
					this.isDirty_v_odp = true;
					eventUpdate_v_odp(this, null);
				}
			}
		}
		public virtual string v_odp_String
		{
			get { return Language.Str(v_odp, format_v_odp); }
			set { v_odp = Language.ValBool(value, format_v_odp); }
		}
		#endregion
		
		#region External reference
		/// <summary>
		/// Static method that initializes a class instance and provides
		/// access to it; it is a shortcut for a 'new' keyword.
		/// </summary>
		static public Usun Provide(Obsluga_wykazu parentControl)
		{
			return new Usun(parentControl);
		}
		#endregion
		
		#region Task execution
		private void TaskInitialize()
		{
			// Users without EM_SLOWNIK get a message that they may not modify the dictionary and
			// the run is stopped.
			if (!Users.HasRight(AccessRights.EM_SLOWNIK))
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień do modyfikacji słownika");
				v_koniec = true;
			}
			// A user who has the right must also be the definition's owner. The name is compared
			// in upper case, so "jan" matches "JAN". Anyone else is told that only the owning
			// operator may delete it.
			if (Users.HasRight(AccessRights.EM_SLOWNIK) && !Strings.StrEquals(Users.User(0).ToUpper(), parent.tablePrzegladarki.Operator.Operator.ToUpper()))
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Definicja należy do innego operatora.&Tylko on może ją usunąć.");
				v_koniec = true;
			}
		}
		
		private void TaskFinalize()
		{
			
			Keyboard.KeyPut(EventDefs.KeyF2);
		}
		
		private void RowInitialize()
		{
			
			ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			// The current v_odp is passed with the question, and the dialog's Odpowiedz replaces
			// it afterwards.
			ProgiTN_decyzja.Run("Skasować definicję?", v_odp);
			v_odp = ProgiTN_decyzja.Odpowiedz;
			
			// The dependent definitions are handled by Kasuj_definicje before this row reaches the
			// Delete step in Run.
			if (v_odp){
				TaskKasuj_definicje = Kasuj_definicje.Provide(this);
				TaskKasuj_definicje.Run();
			}
			
		}
		
		#endregion
	}
}
