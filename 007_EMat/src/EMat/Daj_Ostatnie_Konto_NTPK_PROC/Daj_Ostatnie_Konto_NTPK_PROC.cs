/*
 * Looks up one account row in the NTpkKonwersja table and returns its account through RET_OstKonto
 * and its name through RET_Nazwa_konta. Run pushes an ExecutionControl onto FormStack and
 * configures the table in InitDatabase. It then loops through RowLoadData, which fills the table
 * link from row 0, and RowInitialize, which copies that row into the outputs. When
 * P_CzyPrawOstKonto_ is false, the name is blanked and the child task Zamien_na_9 rewrites
 * RET_OstKonto in place through its parent reference. Terminate and CloseForm are forwarded to
 * that child before the data source is dropped.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Daj_Ostatnie_Konto_NTPK_PROC
{
	/// <summary>
	/// Task object holding both the return values and the input flag; callers read RET_OstKonto and
	/// RET_Nazwa_konta after Run returns.
	/// </summary>
	public class Daj_Ostatnie_Konto_NTPK_PROC : EMat.AllPrograms.IDaj_Ostatnie_Konto_NTPK_PROC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Format mask passed to Language.ZeroStr, so every stored name is normalised against the
		/// same format.
		/// </summary>
		private const string format_RET_Nazwa_konta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		// Unary fields
		private LannoDex.DataNTPK_Konto   data_RET_OstKonto = new LannoDex.DataNTPK_Konto();
		// Params
		public string field_RET_Nazwa_konta = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Exposes the DataNTPK_Konto object itself, so Zamien_na_9 can overwrite its NTPK_Konto
		/// directly through the parent reference.
		/// </summary>
		public virtual LannoDex.DataNTPK_Konto RET_OstKonto {get{return  data_RET_OstKonto;}}
		public virtual string FormatRET_Nazwa_konta {get{return format_RET_Nazwa_konta;}}
		public virtual string RET_Nazwa_konta
		{
			get{return  field_RET_Nazwa_konta;}
			set
			{
				// Compares against the normalised value, so assigning an equivalent string neither
				// marks the field dirty nor raises the update event.
				if (field_RET_Nazwa_konta != Language.ZeroStr(value, format_RET_Nazwa_konta)) 
				{
					field_RET_Nazwa_konta = Language.ZeroStr(value, format_RET_Nazwa_konta);
					isDirty_RET_Nazwa_konta = true;
					if (eventUpdate_RET_Nazwa_konta != null) {eventUpdate_RET_Nazwa_konta(this, null);}
				}
			}
		}
		public bool isDirty_RET_Nazwa_konta = false;
		private const string format_P_CzyPrawOstKonto_ = "X";
		public virtual string FormatP_CzyPrawOstKonto_ {get{return format_P_CzyPrawOstKonto_;}}
		public bool field_P_CzyPrawOstKonto_ = false;
		public virtual bool   P_CzyPrawOstKonto_
		{
			get{return  field_P_CzyPrawOstKonto_;}
			set
			{
				if (field_P_CzyPrawOstKonto_ != value) 
				{
					field_P_CzyPrawOstKonto_ = value;
					isDirty_P_CzyPrawOstKonto_ = true;
					if (eventUpdate_P_CzyPrawOstKonto_ != null) {eventUpdate_P_CzyPrawOstKonto_(this, null);}
				}
			}
		}
		/// <summary>
		/// String view of the flag, converted with Language.Str and Language.ValBool using the
		/// single-position format; setting it goes through the bool setter, so dirty tracking and
		/// the event still apply.
		/// </summary>
		public virtual string P_CzyPrawOstKonto__String
		{
			get {return Language.Str(P_CzyPrawOstKonto_, format_P_CzyPrawOstKonto_);}
			set {P_CzyPrawOstKonto_ = Language.ValBool(value, format_P_CzyPrawOstKonto_);}
		}
		public bool isDirty_P_CzyPrawOstKonto_ = false;
		// Tables
		private DataEngine DataSource4tableNTpkKonwersja;
		/// <summary>
		/// Table link shared by InitDatabase, DataInitialize and RowInitialize; its Konto, Okres
		/// and Nazwa hold the current row.
		/// </summary>
		public LannoDex.TableNTpkKonwersja tableNTpkKonwersjaLink4 = new LannoDex.TableNTpkKonwersja();
		// Mapped Programs

		public Zamien_na_9 TaskZamien_na_9;

		// Parameters
		[ParentProgram(true, true)]
		public object parent;
		#region fields

		/// <summary>
		/// Registers each value with the FieldStack as a getter, a setter through the property
		/// (dirty flag and event), a raw setter on the backing field, and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_RET_OstKonto.Register(reflect, "RET OstKonto");
			reflect.Register("[RET Nazwa konta]", null, typeof(System.String), new FieldStack.GetValue(delegate(){ return RET_Nazwa_konta;}), new FieldStack.SetValue(delegate(System.Object val){ RET_Nazwa_konta = ((System.String)(val));}), new FieldStack.SetValue(delegate(System.Object val){field_RET_Nazwa_konta = ((System.String)(val));}), new FieldStack.IsDirty(delegate(){return isDirty_RET_Nazwa_konta;}));
			reflect.Register("[P CzyPrawOstKonto ?]", null, typeof(System.Boolean), new FieldStack.GetValue(delegate(){ return P_CzyPrawOstKonto_;}), new FieldStack.SetValue(delegate(System.Object val){ P_CzyPrawOstKonto_ = ((System.Boolean)(val));}), new FieldStack.SetValue(delegate(System.Object val){field_P_CzyPrawOstKonto_ = ((System.Boolean)(val));}), new FieldStack.IsDirty(delegate(){return isDirty_P_CzyPrawOstKonto_;}));
			tableNTpkKonwersjaLink4.RegisterKonto(reflect);
			tableNTpkKonwersjaLink4.RegisterOkres(reflect);
			tableNTpkKonwersjaLink4.RegisterNazwa(reflect);
		}
		/// <summary>
		/// Called after every row load, whether or not data was found, so dirty flags afterwards
		/// only reflect changes made in RowInitialize or later.
		/// </summary>
		private void ResetDirty() {
			RET_OstKonto.isDirty_NTPK_Konto = false;
			isDirty_RET_Nazwa_konta = false;
			isDirty_P_CzyPrawOstKonto_ = false;
			tableNTpkKonwersjaLink4.ResetDirty();
		}

		#endregion

		public Daj_Ostatnie_Konto_NTPK_PROC()
		{
			RegisterFields();
		}

		public Daj_Ostatnie_Konto_NTPK_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public static Daj_Ostatnie_Konto_NTPK_PROC Provide(object parentControl)
		{
			return new Daj_Ostatnie_Konto_NTPK_PROC(parentControl);
		}
		#region events

		public event EventHandler eventUpdate_RET_Nazwa_konta;
		public event EventHandler eventUpdate_P_CzyPrawOstKonto_;
		#endregion
#region Task BODY 

/// <summary>
/// Copies the loaded row into the outputs; the table's account replaces whatever account was passed
/// to Run.
/// </summary>
private void RowInitialize()
{
	RET_OstKonto.NTPK_Konto = tableNTpkKonwersjaLink4.Konto.NTPK_Konto;
	RET_Nazwa_konta = tableNTpkKonwersjaLink4.Nazwa;
	// With the flag false the name is cleared and the account is handed to Zamien_na_9, which
	// rewrites it into a mask of '9' and '-' characters.
	if (!P_CzyPrawOstKonto_)
	{
		RET_Nazwa_konta = "";
		// Kept in a field so Terminate, CloseForm and ProcessKeys can forward to the child after
		// it has run.
		TaskZamien_na_9 = Zamien_na_9.Provide(this);
		TaskZamien_na_9.Run();
	}
}

		#endregion

#region Database Initialize
		/// <summary>
		/// Must run before the row loop, because DataInitialize reads DataSource4tableNTpkKonwersja
		/// and skips all reading while it is null.
		/// </summary>
		private void InitDatabase()
		{
			// Table NTpkKonwersja TaskDaj_Ostatnie_Konto_NTPK_PROC
			tableNTpkKonwersjaLink4.SetFields("Konto,Data,NNazwa,Sbs,Anal");
			tableNTpkKonwersjaLink4.CreateTable();
			tableNTpkKonwersjaLink4.SetWhereFilter("");
			tableNTpkKonwersjaLink4.SetOrder(tableNTpkKonwersjaLink4.GetKey(3, false));
			DataSource4tableNTpkKonwersja = tableNTpkKonwersjaLink4.GetSource();
		}
		#endregion

		#region Implementation

		/// <summary>
		/// The ExecutionControl is added before any row work and removed only after Terminate, so
		/// it stays on FormStack for the whole task.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				// Each of the three modes ends in the same Update call on the table link.
				if (executionControl.IsCreateMode)
				{
					tableNTpkKonwersjaLink4.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableNTpkKonwersjaLink4.Update();
				}
				if (executionControl.IsDeleteMode)
				{
				tableNTpkKonwersjaLink4.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Writes the backing field directly, so no dirty flag or event fires; RowInitialize
		/// overwrites this account before anything reads it.
		/// </summary>
		public virtual void Run(string ParamRET_OstKonto)
		{
			RET_OstKonto.field_NTPK_Konto = Language.ZeroStr(ParamRET_OstKonto, RET_OstKonto.FormatNTPK_Konto);
			Run();
		}
		public virtual void Run(string ParamRET_OstKonto, string ParamRET_Nazwa_konta)
		{
			RET_OstKonto.field_NTPK_Konto = Language.ZeroStr(ParamRET_OstKonto, RET_OstKonto.FormatNTPK_Konto);
			field_RET_Nazwa_konta = Language.ZeroStr(ParamRET_Nazwa_konta, FormatRET_Nazwa_konta);
			Run();
		}
		/// <summary>
		/// Shuts down the child first, then releases the data source and clears the table's
		/// identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskZamien_na_9 != null) {TaskZamien_na_9.Terminate();}

			CloseForm();
			DataSource4tableNTpkKonwersja = null;
			tableNTpkKonwersjaLink4.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (TaskZamien_na_9 != null) {TaskZamien_na_9.CloseForm();}

		}
		/// <summary>
		/// endOfTask is always true, so the loop stops as soon as CurrentDataRow is not -1. Trace:
		/// once a row has set CurrentDataRow to 0, the next call returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool endOfTask = true;
			// Because of short-circuit evaluation, PoolEscKey is not reached while endOfTask is
			// already true.
			endOfTask = endOfTask || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1 && endOfTask)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool dataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataInitialized)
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
		/// Re-reads the source each time and always returns true, so ending the loop is left to
		/// RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableNTpkKonwersjaLink4.ResetIdentity();
			if (DataSource4tableNTpkKonwersja != null)
			{
				DataSource4tableNTpkKonwersja.ReinitSource();
			}
			if (DataSource4tableNTpkKonwersja != null)
			{
				// Reads row 0 whatever RowNumber is, so the result is the first row in the order
				// set by InitDatabase.
				if (DataSource4tableNTpkKonwersja.HasRow(0))
				{
					DataRowView row = DataSource4tableNTpkKonwersja.ReadRow(0);
					tableNTpkKonwersjaLink4.ReadIdentity(row);
					tableNTpkKonwersjaLink4.ReadKonto(row);
					tableNTpkKonwersjaLink4.ReadOkres(row);
					tableNTpkKonwersjaLink4.ReadNazwa(row);
				}
				else
				{
					// With no rows, account, period and name are blanked, so RowInitialize returns
					// an empty account and name.
					tableNTpkKonwersjaLink4.ResetIdentity();
		tableNTpkKonwersjaLink4.Konto.NTPK_Konto = "";
		tableNTpkKonwersjaLink4.Okres = 0;
		tableNTpkKonwersjaLink4.Nazwa = "";
				}
			}
			return true;
		}

		/// <summary>
		/// Passes keys to the child if it exists and always reports them as unhandled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZamien_na_9 != null) {TaskZamien_na_9.ProcessKeys(sendKeyBack);}

			return false;
		}
		#endregion
	}
}
