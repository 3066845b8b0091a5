// Written from its caller (Go runs it last, under the message "Zapis cen sugerowanych"), the rule the program's form states
// and the step Zapisz_Sug_FENRARIX_PROC that writes a stock card's price from the suggestion stack.
namespace EMat.Naprawa_cen_w_FENRARIX_NARZ
{
	using System.Data;
	using EMat.AllPrograms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;

	/// <summary>
	/// For every stock card (FENRARIX) writes the book price (CenaEw) through Zapisz_Sug_FENRARIX_PROC: the price on top
	/// of the suggestion stack for the card's plant, warehouse and material, or, without one, WBZOO / IBZOO. A card with
	/// no suggestion and no opening quantity or value would get the price 0: it is left as it is.
	/// </summary>
	public class Fenrarix
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Go parent;
		public DataEngine DataSourcetableFenrarix;
		public DataEngine DataSourcetableSugeracja;
		public TableFenrarix tableFenrarix = new TableFenrarix();
		public TableSugeracja tableSugeracja = new TableSugeracja();
		public IZapisz_Sug_FENRARIX_PROC ProgZapisz_Sug_FENRARIX_PROC;

		public Fenrarix()
		{
			RegisterFields();
		}

		public Fenrarix(Go parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Fenrarix Provide(Go parentControl)
		{
			return new Fenrarix(parentControl);
		}

		private void InitDatabase()
		{
			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,WBZOO");
			tableFenrarix.CreateTable();
			tableFenrarix.SetWhereFilter("");
			tableFenrarix.SetOrder(tableFenrarix.GetKey(1, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if (DataSourcetableFenrarix != null)
				DataSourcetableFenrarix.InitSource();
			tableSugeracja.SetFields("Zak,Mag,Mat,DzWyst,NrKol,Cena");
			tableSugeracja.CreateTable();
			tableSugeracja.SetWhereFilter("(Zak = @ZakMin) AND (Mag = @MagMin) AND (Mat = @MatMin)");
			tableSugeracja.SetOrder(tableSugeracja.GetKey(1, false));
			DataSourcetableSugeracja = tableSugeracja.GetSource();
		}

		/// <summary>Whether the suggestion stack holds a price for the current card.</summary>
		private bool HasSuggestion()
		{
			if (DataSourcetableSugeracja == null)
				return false;
			DataSourcetableSugeracja.AddQuery("ZakMin", tableSugeracja.PrepareZak(tableFenrarix.SyZak.SY_zakladu_Z));
			DataSourcetableSugeracja.AddQuery("MagMin", tableSugeracja.PrepareMag(tableFenrarix.SyMag.SY_magazynu_Z));
			DataSourcetableSugeracja.AddQuery("MatMin", tableSugeracja.PrepareMat(tableFenrarix.FenviVo.SY_asortymentu_Z));
			DataSourcetableSugeracja.ReinitSource();
			return DataSourcetableSugeracja.HasRow(0);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; DataSourcetableFenrarix != null && DataSourcetableFenrarix.HasRow(RowNumber); RowNumber++)
			{
				DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadSyZak(row);
				tableFenrarix.ReadSyMag(row);
				tableFenrarix.ReadFenviVo(row);
				tableFenrarix.ReadIBZOO(row);
				tableFenrarix.ReadWBZOO(row);
				if (HasSuggestion() || Numbers.div(tableFenrarix.WBZOO.wartosc, tableFenrarix.IBZOO.ilosc) != 0)
				{
					if (ProgZapisz_Sug_FENRARIX_PROC != null)
						ProgZapisz_Sug_FENRARIX_PROC.Terminate();
					ProgZapisz_Sug_FENRARIX_PROC = ClassRepository.Repository.Provide<IZapisz_Sug_FENRARIX_PROC>(this);
					ProgZapisz_Sug_FENRARIX_PROC.Run(tableFenrarix.SyZak.SY_zakladu_Z, tableFenrarix.SyMag.SY_magazynu_Z, tableFenrarix.FenviVo.SY_asortymentu_Z);
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgZapisz_Sug_FENRARIX_PROC != null)
				ProgZapisz_Sug_FENRARIX_PROC.Terminate();
			DataSourcetableFenrarix = null;
			DataSourcetableSugeracja = null;
			tableFenrarix.ResetIdentity();
			tableSugeracja.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgZapisz_Sug_FENRARIX_PROC != null)
				ProgZapisz_Sug_FENRARIX_PROC.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
