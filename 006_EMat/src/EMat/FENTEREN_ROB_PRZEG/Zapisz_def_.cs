/*
 * Looks up the record for the parent's P_Baza and P_Ident.Operator in the TablePrzegladarki table
 * and writes the buffer back. When no record exists, the buffer holds a default entry. Run builds
 * the query, then RowLoadData calls DataInitialize, which reads the first matching row into
 * tablePrzegladarkiLink1 and sets v_jest. RowInitialize then fills in operator and description
 * only when nothing was found. The buffer and v_jest carry the result from the load step to the
 * write step.
 */
namespace EMat.FENTEREN_ROB_PRZEG
{
	using System;
	using System.Collections;
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Auth;
	using KMPRuntime.Database;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using EMat.AllPrograms;
	using KMPRuntime.Lang;
	using LannoDex;

	#line hidden
	public class Zapisz_def_
	{
		#line default
		private const string format_v_jest = "X";
		#line hidden
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Holds either the found row or, when none matched, a new entry keyed by the parent's base
		/// and symbol.
		/// </summary>
		public TablePrzegladarki tablePrzegladarkiLink1 = new TablePrzegladarki();
		/// <summary>
		/// Backing value of v_jest. After DataInitialize it is true only when a row was found.
		/// </summary>
		public bool field_v_jest;
		public bool isDirty_v_jest;
		private DataEngine DataSource1tablePrzegladarki;
		/// <summary>
		/// Supplies P_Baza and P_Ident.Operator for the key. The parameterless constructor leaves
		/// it null, so it must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public FENTEREN_ROB_PRZEG parent;

		#line default
		public Zapisz_def_()
		{
			RegisterFields();
		}

		public Zapisz_def_(FENTEREN_ROB_PRZEG parentControl)
		{
			this.parent = parentControl;  
			RegisterFields();
		}
		public virtual string Formatv_jest
		{
			get { return format_v_jest; }
		}

		/// <summary>
		/// A change marks the flag dirty and raises eventUpdate_v_jest. RowLoadData clears the
		/// dirty mark after loading.
		/// </summary>
		public virtual bool v_jest
		{
			get { return this.field_v_jest; }
			set { 
				if (this.field_v_jest != value)
				{
					this.field_v_jest = value;
					this.isDirty_v_jest = true;
					EventHandler temp = this.eventUpdate_v_jest;
					if (temp != null)
						temp(this, null);
				}
			}
		}

		public virtual string v_jest_String
		{
			get { return Language.Str(v_jest, this.Formatv_jest); }
			set { v_jest = Language.ValBool(value, this.Formatv_jest); }
		}


		public event EventHandler eventUpdate_v_jest;

		/// <summary>
		/// Registers v_jest with a getter, an event-raising setter, a raw setter and a dirty check,
		/// then registers the five columns of the buffer.
		/// </summary>
		private void RegisterFields()
		{ 
			this.reflect = new FieldStack(this, false);
			this.reflect.Register("v-jest", null, typeof(bool),
				new FieldStack.GetValue(() => { return this.v_jest; }),
				new FieldStack.SetValue(val => { this.v_jest = (bool)val;}),
				new FieldStack.SetValue(val => { this.field_v_jest = (bool)val;}),
				new FieldStack.IsDirty(() => { return this.isDirty_v_jest; } ));
			tablePrzegladarkiLink1.RegisterBaza(reflect);
			tablePrzegladarkiLink1.RegisterSymbol(reflect);
			tablePrzegladarkiLink1.RegisterOperator(reflect);
			tablePrzegladarkiLink1.RegisterOpis(reflect);
			tablePrzegladarkiLink1.RegisterNowe_Pryw(reflect);
		}

		private void ResetDirty()
		{
			this.isDirty_v_jest = false;
			tablePrzegladarkiLink1.ResetDirty();
		}


		public static Zapisz_def_ Provide(FENTEREN_ROB_PRZEG parentControl)
		{
			return new Zapisz_def_(parentControl); 
		}

		/// <summary>
		/// A found row is left as read. Otherwise the new entry gets the name from Users.User(0),
		/// upper-cased, as its operator and a fixed description, on top of the key set in
		/// DataInitialize.
		/// </summary>
		private void RowInitialize()
		{
			if (!v_jest)
			{
				tablePrzegladarkiLink1.Operator.Operator = Users.User(0).ToUpper();
				tablePrzegladarkiLink1.Opis = "Przeglądarka domyślna";
			}
		}

		private void InitDatabase()
		{
			tablePrzegladarkiLink1.SetFields("Baza,Symbol,Operator,Opis,[Nowe:_Pryw?]");
			tablePrzegladarkiLink1.CreateTable();
			// Both key columns must match exactly, and only row 0 in key order is read.
			this.tablePrzegladarkiLink1.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
			this.tablePrzegladarkiLink1.SetOrder(this.tablePrzegladarkiLink1.GetKey(1, true));
			this.DataSource1tablePrzegladarki = this.tablePrzegladarkiLink1.GetSource();
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();

			// Runs at most once, under the same CurrentDataRow rule as Pierwszy_Link.Run.
			for (int i = 0; RowLoadData(i); ++i)
			{
				RowInitialize();
				// Each mode flag that is true, select mode included, calls Write again, so several
				// true flags mean several writes.
				if (this.executionControl.IsCreateMode)
					tablePrzegladarkiLink1.Write();
				if (this.executionControl.IsUpdateMode)
					tablePrzegladarkiLink1.Write();
				if (this.executionControl.IsSelectMode)
					tablePrzegladarkiLink1.Write();
				if (this.executionControl.IsDeleteMode)
					tablePrzegladarkiLink1.Write();

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{

		}
		public virtual void CloseForm()
		{

		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool found, firstRow = true;

			firstRow = firstRow || Keyboard.PoolEscKey();

			// Any call once CurrentDataRow is not -1 ends the loop, because firstRow is true here.
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (firstRow)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

		    found = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			if (found)
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always returns true. Whether a row was found is reported only through v_jest.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.tablePrzegladarkiLink1.ResetIdentity();
			if (this.DataSource1tablePrzegladarki != null)
			{
				this.DataSource1tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink1.PrepareBaza(parent.P_Baza));
				this.DataSource1tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink1.PrepareBaza(parent.P_Baza));
				this.DataSource1tablePrzegladarki.AddQuery("SymbolMin", tablePrzegladarkiLink1.PrepareSymbol(parent.P_Ident.Operator));
				this.DataSource1tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink1.PrepareSymbol(parent.P_Ident.Operator));
				DataSource1tablePrzegladarki.ReinitSource();
			}

			if (this.DataSource1tablePrzegladarki != null)
			{
				if (this.DataSource1tablePrzegladarki.HasRow(0))
				{
					DataRowView DataRow = DataSource1tablePrzegladarki.ReadRow(0);
					this.tablePrzegladarkiLink1.ReadIdentity(DataRow);
					this.tablePrzegladarkiLink1.ReadBaza(DataRow);
					this.tablePrzegladarkiLink1.ReadSymbol(DataRow);
					this.tablePrzegladarkiLink1.ReadOperator(DataRow);
					this.tablePrzegladarkiLink1.ReadOpis(DataRow);
					this.tablePrzegladarkiLink1.ReadNowe_Pryw(DataRow);
					v_jest = true;
				}
				else
				{
					// No match: the key columns are set from the parent so the entry Run writes
					// carries this base and symbol. The remaining columns are blanked for
					// RowInitialize to fill.
					this.tablePrzegladarkiLink1.ResetIdentity();
					this.tablePrzegladarkiLink1.Baza = parent.P_Baza;
					this.tablePrzegladarkiLink1.Symbol.Operator = parent.P_Ident.Operator;
					this.tablePrzegladarkiLink1.Operator.Operator = "";
					this.tablePrzegladarkiLink1.Opis = "";
					this.tablePrzegladarkiLink1.Nowe_Pryw.Tak_Nie_P = false;
					v_jest = false;
				}
			}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
 
			return false;
		}
	}

	#line hidden
}
