// Written from its caller (Kopia_definicji_PROC: Definicja.Provide(this), Run, Terminate, CloseForm,
// ProcessKeys, before Przepisz copies the columns): no file held it. Model: Zapisz of 004 Przegladarki_MENU,
// which writes the same header record (TablePrzegladarki) of a browse definition.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Kopia_definicji_PROC
{
	/// <summary>
	/// Writes the header record of the copy: the program's base (PARRET_BAZA) and the new symbol
	/// (v_nowa_Defnicja), owned by the signed-in operator, with the name chosen in Kopia_online
	/// (v_nowa_Nazwa). A header already stored under that key is updated; a new one starts as not
	/// private.
	/// </summary>
	public class Definicja
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kopia_definicji_PROC parent;
		private DataEngine DataSource0tablePrzegladarki;
		public LannoDex.TablePrzegladarki tablePrzegladarkiLink0 = new LannoDex.TablePrzegladarki();

		public Definicja()
		{
			RegisterFields();
		}

		public Definicja(Kopia_definicji_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePrzegladarkiLink0.RegisterBaza(reflect);
			tablePrzegladarkiLink0.RegisterSymbol(reflect);
			tablePrzegladarkiLink0.RegisterOperator(reflect);
			tablePrzegladarkiLink0.RegisterOpis(reflect);
			tablePrzegladarkiLink0.RegisterNowe_Pryw(reflect);
		}

		private void ResetDirty()
		{
			tablePrzegladarkiLink0.ResetDirty();
		}

		public static Definicja Provide(Kopia_definicji_PROC parentControl)
		{
			return new Definicja(parentControl);
		}

		private void RowFinalize()
		{
			tablePrzegladarkiLink0.Operator.Operator = Users.User(0).ToUpper();
			tablePrzegladarkiLink0.Opis = parent.v_nowa_Nazwa;
		}

		private void InitDatabase()
		{
			tablePrzegladarkiLink0.SetFields("Baza,Symbol,Operator,Opis,[Nowe:_Pryw?]");
			tablePrzegladarkiLink0.CreateTable();
			tablePrzegladarkiLink0.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
			tablePrzegladarkiLink0.SetOrder(tablePrzegladarkiLink0.GetKey(1, true));
			DataSource0tablePrzegladarki = tablePrzegladarkiLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				tablePrzegladarkiLink0.Write();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			DataSource0tablePrzegladarki = null;
			tablePrzegladarkiLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>One pass: the first call loads the record, every later call ends the loop.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}

		private bool DataInitialize(int RowNumber)
		{
			if (DataSource0tablePrzegladarki != null)
			{
				DataSource0tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink0.PrepareBaza(parent.PARRET_BAZA));
				DataSource0tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink0.PrepareBaza(parent.PARRET_BAZA));
				DataSource0tablePrzegladarki.AddQuery("SymbolMin", tablePrzegladarkiLink0.PrepareSymbol(parent.v_nowa_Defnicja.Operator));
				DataSource0tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink0.PrepareSymbol(parent.v_nowa_Defnicja.Operator));
				DataSource0tablePrzegladarki.ReinitSource();
				if (DataSource0tablePrzegladarki.HasRow(0))
				{
					DataRowView rowData = DataSource0tablePrzegladarki.ReadRow(0);
					tablePrzegladarkiLink0.ReadIdentity(rowData);
					tablePrzegladarkiLink0.ReadBaza(rowData);
					tablePrzegladarkiLink0.ReadSymbol(rowData);
					tablePrzegladarkiLink0.ReadOperator(rowData);
					tablePrzegladarkiLink0.ReadOpis(rowData);
					tablePrzegladarkiLink0.ReadNowe_Pryw(rowData);
				}
				else
				{
					tablePrzegladarkiLink0.ResetIdentity();
					tablePrzegladarkiLink0.Baza = parent.PARRET_BAZA;
					tablePrzegladarkiLink0.Symbol.Operator = parent.v_nowa_Defnicja.Operator;
					tablePrzegladarkiLink0.Operator.Operator = "";
					tablePrzegladarkiLink0.Opis = "";
					tablePrzegladarkiLink0.Nowe_Pryw.Tak_Nie_P = false;
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
