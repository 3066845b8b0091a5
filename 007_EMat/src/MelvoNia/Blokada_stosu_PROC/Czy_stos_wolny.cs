/*
 * Checks, once per call of Run, whether the "STOS" lock row is free for the current user, and
 * reports this to the parent Blokada_stosu_PROC. InitDatabase binds a query filtered on
 * SymbolBlokady. DataInitialize loads the row or, if none exists, fills a new record naming the
 * current user with an initial date and zero time, and v_jest_melmero records which case held.
 * RowInitialize then sets parent.v_stos_wolny, and Run passes the record to Write.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using LannoDex;


namespace EMat.Blokada_stosu_PROC
{
	public class Czy_stos_wolny
	{
		private const string format_v_jest_melmero = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// True when DataInitialize found an existing lock row, false when it built a new one.
		/// </summary>
		public bool field_v_jest_melmero;
		public bool isDirty_v_jest_melmero;
		[ParentProgram(false, true)]
		public Blokada_stosu_PROC parent;
		public TableStosBlokada tableStosBlokadaLink1 = new TableStosBlokada();
		private DataEngine DataSource1tableStosBlokada;
		
		public Czy_stos_wolny()
		{
			RegisterFields();
		}
		
		public Czy_stos_wolny(Blokada_stosu_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_jest_melmero { get { return format_v_jest_melmero; } }
		
		public virtual bool v_jest_melmero
		{
			get { return field_v_jest_melmero; }
			set
			{
				if (field_v_jest_melmero!=value)
				{
					field_v_jest_melmero = value;
					isDirty_v_jest_melmero = true;
					if (eventUpdate_v_jest_melmero!=null) eventUpdate_v_jest_melmero(this,null);
				}
			}
		}
		
		public virtual string v_jest_melmero_String
		{
			get { return Language.Str(v_jest_melmero,format_v_jest_melmero); }
			set { v_jest_melmero = Language.ValBool(value,format_v_jest_melmero); }
		}
		
		public event EventHandler eventUpdate_v_jest_melmero;
		
		private void RegisterFields()
		{
			// Registers the local flag and the four table columns with reflect.
			reflect = new FieldStack(this,false);
			reflect.Register("v-jest melmero",null,typeof(bool),
				delegate () { return v_jest_melmero;},
				delegate (object val) { v_jest_melmero = (bool)val; return;},
				delegate (object val) { field_v_jest_melmero = (bool)val; return;},
				delegate () { return isDirty_v_jest_melmero; }
				);
			tableStosBlokadaLink1.RegisterSymbolBlokady(reflect);
			tableStosBlokadaLink1.RegisterOper(reflect);
			tableStosBlokadaLink1.RegisterData(reflect);
			tableStosBlokadaLink1.RegisterCzas(reflect);
		}
		
		private void ResetDirty()
		{
			isDirty_v_jest_melmero = false;
			// Clears the table's dirty state as well as the local flag.
			tableStosBlokadaLink1.ResetDirty();
		}
		
		public static Czy_stos_wolny Provide(Blokada_stosu_PROC parentControl)
		{
			return new Czy_stos_wolny(parentControl);
		}
		
		private void RowInitialize()
		{
			// The lock counts as free when no row exists or the row's operator equals the
			// upper-cased current user name; otherwise v_stos_wolny is left unchanged and is never
			// set to false here.
			if (! v_jest_melmero || Strings.StrEquals(tableStosBlokadaLink1.Oper.Operator,Users.User(0).ToUpper()))
				parent.v_stos_wolny = true;
		}
		
		private void InitDatabase()
		{
			// Only these four columns are read, and the filter matches rows whose SymbolBlokady
			// equals the @SymbolBlokadyMin parameter bound in DataInitialize.
			tableStosBlokadaLink1.SetFields("SymbolBlokady,Oper,Data,Czas");
			tableStosBlokadaLink1.CreateTable();
			tableStosBlokadaLink1.SetWhereFilter("(SymbolBlokady = @SymbolBlokadyMin)");
			tableStosBlokadaLink1.SetOrder(tableStosBlokadaLink1.GetKey(1,true));
			DataSource1tableStosBlokada = tableStosBlokadaLink1.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData permits one pass: the first load sets CurrentDataRow to 0, and the next
			// call returns false.
			for (int r = 0; RowLoadData(r); r++)
			{
				RowInitialize();
				// Write is called in whichever of the create, update, select or delete modes is
				// active, with the record from DataInitialize, existing or new.
				if (executionControl.IsCreateMode) tableStosBlokadaLink1.Write();
				if (executionControl.IsUpdateMode) tableStosBlokadaLink1.Write();
				if (executionControl.IsSelectMode) tableStosBlokadaLink1.Write();
				if (executionControl.IsDeleteMode) tableStosBlokadaLink1.Write();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			bool fillOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (fillOK)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Identity is cleared before each query so a missing row cannot keep identity from an
			// earlier read.
			tableStosBlokadaLink1.ResetIdentity();
			if (DataSource1tableStosBlokada != null)
			{
				// "STOS" is bound through PrepareSymbolBlokady and the source is re-queried, so
				// each run sees the row as stored now.
				DataSource1tableStosBlokada.AddQuery("SymbolBlokadyMin",tableStosBlokadaLink1.PrepareSymbolBlokady("STOS"));
				DataSource1tableStosBlokada.AddQuery("SymbolBlokadyMax",tableStosBlokadaLink1.PrepareSymbolBlokady("STOS"));
				DataSource1tableStosBlokada.ReinitSource();
			}
			if (DataSource1tableStosBlokada != null)
				if (DataSource1tableStosBlokada.HasRow(0))
				{
					DataRowView dataRow = DataSource1tableStosBlokada.ReadRow(0);
					tableStosBlokadaLink1.ReadIdentity(dataRow);
					tableStosBlokadaLink1.ReadSymbolBlokady(dataRow);
					tableStosBlokadaLink1.ReadOper(dataRow);
					tableStosBlokadaLink1.ReadData(dataRow);
					tableStosBlokadaLink1.ReadCzas(dataRow);
					v_jest_melmero = true;
				}
				else
				{
					tableStosBlokadaLink1.ResetIdentity();
					tableStosBlokadaLink1.SymbolBlokady = "STOS";
					// A new record names the current user in upper case, the same form
					// RowInitialize compares against.
					tableStosBlokadaLink1.Oper.Operator = Users.User(0).ToUpper();
					tableStosBlokadaLink1.Data = Dates.InitialDate;
					tableStosBlokadaLink1.Czas = new TimeSpan(0);
					v_jest_melmero = false;
				}
			// Always true, so the one-pass limit in RowLoadData alone ends the loop.
			return true;
		}
		
		/// <summary>
		/// No key handling; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
