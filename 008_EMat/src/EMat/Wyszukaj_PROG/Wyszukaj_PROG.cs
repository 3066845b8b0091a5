// Written from its callers (the menu's Wyszukaj entry; IWyszukaj_PROG; Pierwszy_raz, Czy_jest_slowo and the tasks under it read
// v_OPERATOR, v_Rozic, v_Numer, v_slowo, v_wylicz_ponownie and tableParEmatLink9), no file held it: the item search. The word is
// asked (Wczytaj_Slowo), its list of items is built in W_Asortymenty (Czy_jest_slowo / Ostatni / LW) and shown by the browse
// of that table (IKAIM_ROB_PRZEG, whose R_Asort / R_WyrCen / R_Poprzedni / R_Nastepny answer RET_* / v_pop / v_nast).
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Wyszukaj_PROG
{
	/// <summary>
	/// Item search. A word narrows the catalogue (FENTEREN) to the items whose name holds it; "next" (v_nast) searches
	/// the next word within the list shown, "previous" (v_pop) goes back to the list it was narrowed from. The item
	/// chosen is handed back in RET_FenviVo / RET_WyrCen; Esc on the word leaves v_ESC set.
	/// </summary>
	public class Wyszukaj_PROG : IWyszukaj_PROG
	{
		/// <summary>
		/// Format strings for the *_String properties, passed to Language.Str and to
		/// Language.ValBool or Language.Val. Every flag uses "X", and only the decimal v_wersja
		/// uses "##.##".
		/// </summary>
		private const string format_v_ESC = "X";
		private const string format_v_pop = "X";
		private const string format_v_nast = "X";
		private const string format_v_modyfikacja = "X";
		private const string format_v_wylicz_ponownie = "X";
		private const string format_v_pierwszy_raz = "X";
		private const string format_v_wersja = "##.##";
		/// <summary>
		/// Built in Run. RowLoadData reads its CurrentDataRow, so neither RowLoadData nor
		/// RowInitialize may run before Run has created it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set by the constructor that takes a parent, or by Run(object). The parameterless
		/// constructor leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// v_pop and v_nast take the browse's answers in RowInitialize. v_modyfikacja decides
		/// whether RowLoadData allows one more pass of the loop in Run.
		/// </summary>
		public bool field_v_ESC, field_v_pop, field_v_nast, field_v_modyfikacja, field_v_wylicz_ponownie, field_v_pierwszy_raz;
		public decimal field_v_wersja;
		/// <summary>
		/// Each holder is created once and never replaced, so the registrations made in
		/// RegisterFields stay on the same objects for the program's whole life.
		/// </summary>
		private DataSY_asortymentu_Z data_RET_FenviVo = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_RET_WyrCen = new Datawyroznik_ceny_Z();
		private DataKonto_anal_ data_v_Rozic = new DataKonto_anal_();
		private DataNZ_asortymentu data_v_slowo = new DataNZ_asortymentu();
		private DataKonto_anal_ data_v_Numer = new DataKonto_anal_();
		private DataOperator data_v_OPERATOR = new DataOperator();
		/// <summary>
		/// Loaded with the WFenviVo field only. RowLoadData reads its first row once, on the first
		/// pass.
		/// </summary>
		public TableParEmat tableParEmatLink9 = new TableParEmat();
		private DataEngine DataSource9tableParEmat;
		/// <summary>
		/// Used only by Rodzic, to read the parent number of one of the operator's words.
		/// </summary>
		public TableW_Slowa tableW_SlowaLink10 = new TableW_Slowa();
		private DataEngine DataSource10tableW_Slowa;
		/// <summary>
		/// Children stay null until first use. Terminate, CloseForm and ProcessKeys null-check each
		/// one, so a new child has to be added to all three.
		/// </summary>
		public Pierwszy_raz TaskPierwszy_raz;
		public Wczytaj_Slowo TaskWczytaj_Slowo;
		public Czy_jest_slowo TaskCzy_jest_slowo;
		public IKAIM_ROB_PRZEG ProgKAIM_ROB_PRZEG;

		/// <summary>
		/// Leaves parent null; Run(object) can set it later.
		/// </summary>
		public Wyszukaj_PROG()
		{
			RegisterFields();
		}

		public Wyszukaj_PROG(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataSY_asortymentu_Z RET_FenviVo { get { return data_RET_FenviVo; } }
		public virtual Datawyroznik_ceny_Z RET_WyrCen { get { return data_RET_WyrCen; } }
		public virtual DataKonto_anal_ v_Rozic { get { return data_v_Rozic; } }
		public virtual DataNZ_asortymentu v_slowo { get { return data_v_slowo; } }
		public virtual DataKonto_anal_ v_Numer { get { return data_v_Numer; } }
		public virtual DataOperator v_OPERATOR { get { return data_v_OPERATOR; } }
		public virtual bool v_ESC { get { return field_v_ESC; } set { field_v_ESC = value; } }
		public virtual string v_ESC_String { get { return Language.Str(v_ESC, format_v_ESC); } set { v_ESC = Language.ValBool(value, format_v_ESC); } }
		public virtual bool v_pop { get { return field_v_pop; } set { field_v_pop = value; } }
		public virtual string v_pop_String { get { return Language.Str(v_pop, format_v_pop); } set { v_pop = Language.ValBool(value, format_v_pop); } }
		public virtual bool v_nast { get { return field_v_nast; } set { field_v_nast = value; } }
		public virtual string v_nast_String { get { return Language.Str(v_nast, format_v_nast); } set { v_nast = Language.ValBool(value, format_v_nast); } }
		public virtual bool v_modyfikacja { get { return field_v_modyfikacja; } set { field_v_modyfikacja = value; } }
		public virtual string v_modyfikacja_String { get { return Language.Str(v_modyfikacja, format_v_modyfikacja); } set { v_modyfikacja = Language.ValBool(value, format_v_modyfikacja); } }
		public virtual bool v_wylicz_ponownie { get { return field_v_wylicz_ponownie; } set { field_v_wylicz_ponownie = value; } }
		public virtual string v_wylicz_ponownie_String { get { return Language.Str(v_wylicz_ponownie, format_v_wylicz_ponownie); } set { v_wylicz_ponownie = Language.ValBool(value, format_v_wylicz_ponownie); } }
		public virtual bool v_pierwszy_raz { get { return field_v_pierwszy_raz; } set { field_v_pierwszy_raz = value; } }
		public virtual string v_pierwszy_raz_String { get { return Language.Str(v_pierwszy_raz, format_v_pierwszy_raz); } set { v_pierwszy_raz = Language.ValBool(value, format_v_pierwszy_raz); } }
		public virtual decimal v_wersja { get { return field_v_wersja; } set { field_v_wersja = value; } }
		public virtual string v_wersja_String { get { return Language.Str(v_wersja, format_v_wersja); } set { v_wersja = Language.Val(value, format_v_wersja); } }

		/// <summary>
		/// Names are registered with spaces in place of underscores, e.g. "v slowo" for v_slowo.
		/// tableParEmatLink9 registers its one field, WFenviVo.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			RET_FenviVo.Register(reflect, "RET FenviVo");
			RET_WyrCen.Register(reflect, "RET WyrCen");
			v_Rozic.Register(reflect, "v Rozic");
			v_slowo.Register(reflect, "v slowo");
			v_Numer.Register(reflect, "v Numer");
			v_OPERATOR.Register(reflect, "v OPERATOR");
			tableParEmatLink9.RegisterWFenviVo(reflect);
		}

		public static Wyszukaj_PROG Provide(object parentControl)
		{
			return new Wyszukaj_PROG(parentControl);
		}

		/// <summary>
		/// Runs once, from Run, before the first pass of the loop.
		/// </summary>
		private void TaskInitialize()
		{
			// Users.User(0), upper-cased, filters the word table in Rodzic and is handed twice to
			// the browse.
			v_OPERATOR.Operator = Users.User(0).ToUpper();
			v_Rozic.Konto_anal_ = 0;
			v_Numer.Konto_anal_ = 0;
			// Cleared so that Esc on the word hands back an empty item code and a price marker of
			// 0.
			RET_FenviVo.SY_asortymentu_Z = "";
			RET_WyrCen.wyroznik_ceny_Z = 0;
			v_ESC = false;
			v_pop = false;
			v_nast = false;
			// Słowa z poprzedniego dnia są kasowane raz, przy pierwszym wejściu
			v_pierwszy_raz = true;
			// Pierwszy_raz runs while v_pierwszy_raz is true. The flag goes back to false straight
			// after, so every later task sees false.
			TaskPierwszy_raz = Pierwszy_raz.Provide(this);
			TaskPierwszy_raz.Run();
			v_pierwszy_raz = false;
		}

		private void RowInitialize()
		{
			// Cleared at the start of each pass. The loop in Run therefore ends after this pass
			// unless the next or previous branch below sets it again.
			v_modyfikacja = false;
			// After a "previous" answer the word dialog and Czy_jest_slowo are skipped, and the
			// browse opens straight on the v_Numer restored in the pass before.
			if (!v_pop)
			{
				// Wczytaj słowo
				TaskWczytaj_Slowo = Wczytaj_Slowo.Provide(this);
				TaskWczytaj_Slowo.Run();
				// Esc in the dialog leaves v_bylo_ok false. v_ESC is then set, and the early
				// return keeps v_modyfikacja false, so RowLoadData ends the loop without a browse.
				if (!TaskWczytaj_Slowo.v_bylo_ok)
				{
					v_ESC = true;
					return;
				}
				// Numer słowa i lista jego asortymentów
				TaskCzy_jest_slowo = Czy_jest_slowo.Provide(this);
				// Works on the word and the v_wylicz_ponownie value that the dialog just wrote
				// back. The browse below opens on v_Numer after it.
				TaskCzy_jest_slowo.Run();
			}
			// Przeglądaj listę
			ProgKAIM_ROB_PRZEG = Repository.Provide<IKAIM_ROB_PRZEG>(this);
			// The list shown is chosen by v_Numer.Konto_anal_. The operator name goes in as both
			// the second and the last argument.
			ProgKAIM_ROB_PRZEG.Run("", v_OPERATOR.Operator, "", 0, false, v_Numer.Konto_anal_, false, false, false, v_OPERATOR.Operator);
			RET_FenviVo.SY_asortymentu_Z = ProgKAIM_ROB_PRZEG.R_Asort.SY_asortymentu_Z;
			RET_WyrCen.wyroznik_ceny_Z = ProgKAIM_ROB_PRZEG.R_WyrCen.wyroznik_ceny_Z;
			// Read after the browse returns. When both are true, the "next" branch wins and v_pop
			// is cleared.
			v_nast = ProgKAIM_ROB_PRZEG.R_Nastepny;
			v_pop = ProgKAIM_ROB_PRZEG.R_Poprzedni;
			if (v_nast)
			{
				// Następne słowo szuka w pokazanej liście
				v_pop = false;
				// The list just shown becomes the parent of the one the next word narrows, so a
				// later "previous" returns to it. For example, v_Numer 5 gives v_Rozic 5, and the
				// next pass opens the word dialog again.
				v_Rozic.Konto_anal_ = v_Numer.Konto_anal_;
				v_modyfikacja = true;
			}
			else if (v_pop)
			{
				// Wróć do listy, z której zawężono; z listy całego katalogu - nowe słowo
				if (v_Rozic.Konto_anal_ != 0)
				{
					v_Numer.Konto_anal_ = v_Rozic.Konto_anal_;
					v_Rozic.Konto_anal_ = Rodzic(v_Numer.Konto_anal_);
				}
				else
				{
					// v_pop is cleared but v_modyfikacja stays set, so the next pass opens the
					// word dialog again.
					v_pop = false;
				}
				v_modyfikacja = true;
			}
		}

		/// <summary>The parent number (NumerRodzic) of the operator's word numbered <paramref name="numer"/>; 0 where there is none.</summary>
		private int Rodzic(int numer)
		{
			// The identity is reset before the lookup, so a failed read keeps no identity from an
			// earlier call.
			tableW_SlowaLink10.ResetIdentity();
			// Null before InitDatabase and after Terminate. The result is then 0, the same as for
			// a word with no parent.
			if (DataSource10tableW_Slowa == null) return 0;
			// Min and Max get the same value, so the query names exactly one operator and one word
			// number.
			DataSource10tableW_Slowa.AddQuery("OperatorMin", tableW_SlowaLink10.PrepareOperator(v_OPERATOR.Operator));
			DataSource10tableW_Slowa.AddQuery("OperatorMax", tableW_SlowaLink10.PrepareOperator(v_OPERATOR.Operator));
			DataSource10tableW_Slowa.AddQuery("NumerMin", tableW_SlowaLink10.PrepareNumer(numer));
			DataSource10tableW_Slowa.AddQuery("NumerMax", tableW_SlowaLink10.PrepareNumer(numer));
			// ReinitSource runs the query again with the parameters just added, so each call sees
			// the current table.
			DataSource10tableW_Slowa.ReinitSource();
			// With no matching row the result is 0, which RowInitialize reads as "no parent".
			if (!DataSource10tableW_Slowa.HasRow(0)) return 0;
			DataRowView row = DataSource10tableW_Slowa.ReadRow(0);
			// Only NumerRodzic is read from the row; its Konto_anal_ is the parent's word number.
			tableW_SlowaLink10.ReadNumerRodzic(row);
			return tableW_SlowaLink10.NumerRodzic.Konto_anal_;
		}

		private void InitDatabase()
		{
			// No filter and key 1 order, so row 0 of this source is the first parameters' row by
			// that key.
			tableParEmatLink9.SetFields("WFenviVo");
			tableParEmatLink9.CreateTable();
			tableParEmatLink9.SetWhereFilter("");
			tableParEmatLink9.SetOrder(tableParEmatLink9.GetKey(1, true));
			DataSource9tableParEmat = tableParEmatLink9.GetSource();
			tableW_SlowaLink10.SetFields("Operator,Numer,NumerRodzic");
			tableW_SlowaLink10.CreateTable();
			// Exact match on the operator and the word number, ordered by key 2. Rodzic supplies
			// the parameters before each read.
			tableW_SlowaLink10.SetWhereFilter("(Operator = @OperatorMin) AND (Numer = @NumerMin)");
			tableW_SlowaLink10.SetOrder(tableW_SlowaLink10.GetKey(2, true));
			DataSource10tableW_Slowa = tableW_SlowaLink10.GetSource();
		}

		public virtual void Run()
		{
			// InitDatabase runs before TaskInitialize, so the sources exist before Pierwszy_raz
			// runs and before the loop starts.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			TaskInitialize();
			// Pass 0 always runs. Each later pass runs only when the previous RowInitialize left
			// v_modyfikacja set, so "next" and "previous" answers keep the search going.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Lets the runtime handle pending application events between two passes.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed from FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(object parentControl)
		{
			// The parent is replaced before the run, for callers that reuse one instance.
			parent = parentControl;
			Run();
		}

		public virtual void Terminate()
		{
			// Children are terminated before the sources are dropped. After this, Rodzic returns
			// 0.
			if (TaskPierwszy_raz != null) TaskPierwszy_raz.Terminate();
			if (TaskWczytaj_Slowo != null) TaskWczytaj_Slowo.Terminate();
			if (TaskCzy_jest_slowo != null) TaskCzy_jest_slowo.Terminate();
			if (ProgKAIM_ROB_PRZEG != null) ProgKAIM_ROB_PRZEG.Terminate();
			DataSource9tableParEmat = null;
			DataSource10tableW_Slowa = null;
		}

		public virtual void CloseForm()
		{
			// Closes only the children; this program has no form of its own to close.
			if (TaskPierwszy_raz != null) TaskPierwszy_raz.CloseForm();
			if (TaskWczytaj_Slowo != null) TaskWczytaj_Slowo.CloseForm();
			if (TaskCzy_jest_slowo != null) TaskCzy_jest_slowo.CloseForm();
			if (ProgKAIM_ROB_PRZEG != null) ProgKAIM_ROB_PRZEG.CloseForm();
		}

		/// <summary>The parameters' row is read for the first list; a further one is shown only while v_modyfikacja is set.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// -1 is read as "nothing loaded yet". Example: pass 0 with -1 reads the parameters'
			// row and stores 0. Pass 1 with 0 goes on only when v_modyfikacja is true, and returns
			// false otherwise.
			if (executionControl.CurrentDataRow != -1 && !v_modyfikacja) return false;
			if (executionControl.CurrentDataRow == -1)
			{
				// The parameters' row is read only on the first pass; later passes keep the
				// WFenviVo already loaded.
				tableParEmatLink9.ResetIdentity();
				if (DataSource9tableParEmat != null)
				{
					DataSource9tableParEmat.InitSource();
					if (DataSource9tableParEmat.HasRow(0))
					{
						DataRowView row = DataSource9tableParEmat.ReadRow(0);
						tableParEmatLink9.ReadWFenviVo(row);
					}
				}
			}
			// Stored before returning true, so the next call no longer sees -1.
			executionControl.CurrentDataRow = RowNumber;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to each child that exists. The result is always false, so a
			// caller never treats a key as handled here.
			if (TaskWczytaj_Slowo != null) TaskWczytaj_Slowo.ProcessKeys(sendKeyBack);
			if (TaskCzy_jest_slowo != null) TaskCzy_jest_slowo.ProcessKeys(sendKeyBack);
			if (ProgKAIM_ROB_PRZEG != null) ProgKAIM_ROB_PRZEG.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
