// Written where no file held it: the generation of the two documents of a kit, run by Dokumenty_Gen for
// v_Ilosc kits of v_Symbol_kompletu. For each component of the kit (EMSKpl) Fenrarix_R takes IloPelmevel per kit
// from the store's stock cards into the issue document (its lines through Link_R_TRAN, the value into v_Wartosc,
// a shortage into v_BLAD_ILOSCI / v_BLAD_KOMUNIKAT). The components are first held against their free stock on the
// store's cards (Sprawdz_zapas): on a shortage the short ones go into v_BLAD_ILOSCI / v_BLAD_KOMUNIKAT and neither
// document gets a line. Then Szukaj_FENRARIX_P finds the kit's stock card at the
// price v_Wartosc / v_Ilosc (or makes one, Szukaj_wolnego_wyroznika and Generuj_KAMAP), whose price mark it leaves
// in v_WyrCen_FENRARIX_P, and the kit's line of the receipt document is written on that card (its receipt
// dispositions IxvaRaP raised by the quantity, as Fenrarix_R lowers the components' IxvaRaR). Written from the
// callers' use of its members.
namespace EMat.Dysp_kompletacji_wersja_PR
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;

	public class Generuj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dokumenty_Gen parent;
		/// <summary>
		/// Buffer for the component row currently loaded. DataInitialize clears and refills it for
		/// each row number, so it holds only one component at a time.
		/// </summary>
		public TableEMSKpl tableEMSKpl = new TableEMSKpl();
		public DataEngine DataSourcetableEMSKpl;
		/// <summary>
		/// Used by Zapisz_przychod both to count the receipt document's existing lines and to
		/// insert the kit's line.
		/// </summary>
		public Tabletran tabletranLink1 = new Tabletran();
		private DataEngine DataSource1tabletran;
		/// <summary>
		/// Holds the kit's stock card that Zapisz_przychod reads and updates.
		/// </summary>
		public TableFenrarix tableFenrarixLink2 = new TableFenrarix();
		private DataEngine DataSource2tableFenrarix;
		public Fenrarix_R TaskFenrarix_R;
		public Szukaj_FENRARIX_P TaskSzukaj_FENRARIX_P;
		private const string format_v_BLAD_ILOSCI = "X";
		public bool field_v_BLAD_ILOSCI;
		public bool isDirty_v_BLAD_ILOSCI;
		private const string format_v_BLAD_KOMUNIKAT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_BLAD_KOMUNIKAT = "";
		public bool isDirty_v_BLAD_KOMUNIKAT;
		private Datawyroznik_ceny_Z data_v_WyrCen_FENRARIX_P = new Datawyroznik_ceny_Z();
		public Generuj()
		{
			RegisterFields();
		}
		public Generuj(Dokumenty_Gen parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Marks the flag dirty on a real change, but raises no event, unlike the header's
		/// variables.
		/// </summary>
		public virtual bool v_BLAD_ILOSCI
		{
			get { return field_v_BLAD_ILOSCI; }
			set { if (field_v_BLAD_ILOSCI != value) { field_v_BLAD_ILOSCI = value; isDirty_v_BLAD_ILOSCI = true; } }
		}
		public virtual string v_BLAD_KOMUNIKAT
		{
			get { return field_v_BLAD_KOMUNIKAT; }
			set { if (field_v_BLAD_KOMUNIKAT != value) { field_v_BLAD_KOMUNIKAT = value; isDirty_v_BLAD_KOMUNIKAT = true; } }
		}
		public virtual Datawyroznik_ceny_Z v_WyrCen_FENRARIX_P { get { return data_v_WyrCen_FENRARIX_P; } }
		/// <summary>
		/// The header program is the parent's parent. It supplies year, month, plant, store,
		/// document keys, accounts and event codes for every query and for the inserted line.
		/// </summary>
		private Dysp_kompletacji_wersja_PR Naglowek
		{
			get { return parent.parent; }
		}
		/// <summary>
		/// Both constructors call this. It registers the component columns and the two error
		/// variables, each with a getter, a setter, a raw field writer that bypasses the dirty
		/// flag, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableEMSKpl.RegisterSyKpl(reflect);
			tableEMSKpl.RegisterSyPelmevel(reflect);
			tableEMSKpl.RegisterNaPelmevel(reflect);
			tableEMSKpl.RegisterIloPelmevel(reflect);
			reflect.Register("v-BLAD ILOSCI", null, typeof(bool),
				delegate() { return this.v_BLAD_ILOSCI; },
				delegate(object val) { this.v_BLAD_ILOSCI = (bool)val; },
				delegate(object val) { this.field_v_BLAD_ILOSCI = (bool)val; },
				delegate() { return this.isDirty_v_BLAD_ILOSCI; });
			reflect.Register("v-BLAD KOMUNIKAT", null, typeof(string),
				delegate() { return this.v_BLAD_KOMUNIKAT; },
				delegate(object val) { this.v_BLAD_KOMUNIKAT = (string)val; },
				delegate(object val) { this.field_v_BLAD_KOMUNIKAT = (string)val; },
				delegate() { return this.isDirty_v_BLAD_KOMUNIKAT; });
			data_v_WyrCen_FENRARIX_P.Register(reflect, "v-WyrCen FENRARIX P");
		}
		/// <summary>
		/// RowLoadData calls this after each row read, so the dirty flags show only changes made
		/// during the current row.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_BLAD_ILOSCI = false;
			isDirty_v_BLAD_KOMUNIKAT = false;
			v_WyrCen_FENRARIX_P.isDirty_wyroznik_ceny_Z = false;
			tableEMSKpl.ResetDirty();
		}
		public static Generuj Provide(Dokumenty_Gen parentControl)
		{
			return new Generuj(parentControl);
		}
		private void TaskInitialize()
		{
			// Zeroes the parent's total before any component is taken, so the value Fenrarix_R
			// accumulates covers only this run.
			parent.v_Wartosc.Obroty = 0;
			v_BLAD_ILOSCI = false;
			v_BLAD_KOMUNIKAT = "";
			v_WyrCen_FENRARIX_P.wyroznik_ceny_Z = 0;
		}
		private void RowInitialize()
		{
			// A fresh Fenrarix_R is made for each component row and run at once. TaskFenrarix_R
			// then points to the last one made.
			TaskFenrarix_R = Fenrarix_R.Provide(this);
			TaskFenrarix_R.Run();
		}
		private void TaskFinalize()
		{
			// With zero kits or a shortage, there is no card search and no receipt line.
			if (parent.v_Ilosc.ilosc == 0 || v_BLAD_ILOSCI)
				return;
			TaskSzukaj_FENRARIX_P = Szukaj_FENRARIX_P.Provide(this);
			TaskSzukaj_FENRARIX_P.Run();
			Zapisz_przychod();
		}
		// The free stock of the component on the store's cards (what Fenrarix_R can take from them) against what the kits
		// take of it; a short component joins the message as Fenrarix_R adds it.
		private void Sprawdz_zapas()
		{
			// Sums free stock over every card of the component in the plant and store, whatever
			// its price mark. For example, cards with 5+0-1 and 3+2-0 give 9.
			DataEngine zapas = new DataEngine("EMATSQL", "SELECT SUM(IBZOO + IxvaRaP - IxvaRaR) FROM fenrarix WHERE SyZak = @SyZak AND SyMag = @SyMag AND FenviVo = @FenviVo");
			zapas.Add("SyZak", tableFenrarixLink2.PrepareSyZak(Naglowek.v_P_SyZak.SY_zakladu_Z));
			zapas.Add("SyMag", tableFenrarixLink2.PrepareSyMag(Naglowek.v_P_SyMag.SY_magazynu_Z));
			zapas.Add("FenviVo", tableFenrarixLink2.PrepareFenviVo(tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
			zapas.InitSource();
			// No row, or a NULL sum when no card exists, counts as zero stock.
			object jest = zapas.HasRow(0) ? zapas.ReadRow(0)[0] : null;
			// For example, 5 kits needing 2 each require 10. A free stock of 9 is short, so the
			// flag is set and the symbol is appended.
			if (parent.v_Ilosc.ilosc * tableEMSKpl.IloPelmevel <= (jest == null || jest is System.DBNull ? 0m : System.Convert.ToDecimal(jest)))
				return;
			v_BLAD_ILOSCI = true;
			// The trimmed old message gets a comma only when it is not blank. Symbols A then B
			// give "A,B".
			v_BLAD_KOMUNIKAT = Strings.STrim(v_BLAD_KOMUNIKAT) + (!Strings.StrEquals(Strings.STrim(v_BLAD_KOMUNIKAT), "") ? "," : "") + Strings.STrim(tableEMSKpl.SyPelmevel.SY_asortymentu_Z);
		}
		// The kit's line of the receipt document, on the card Szukaj_FENRARIX_P found or made.
		private void Zapisz_przychod()
		{
			// Counts the lines already in the receipt document. The kit's line takes the next
			// number, so with 3 lines LpDow becomes 4. Without a source, numbering starts at 1.
			int lines = 0;
			if (DataSource1tabletran != null)
			{
				DataSource1tabletran.AddQuery("RokMin", tabletranLink1.PrepareRok(Naglowek.v_Rok.Rok));
				DataSource1tabletran.AddQuery("MiesMin", tabletranLink1.PrepareMies(Naglowek.v_Mc.Miesiac));
				DataSource1tabletran.AddQuery("SyZakMin", tabletranLink1.PrepareSyZak(Naglowek.v_P_SyZak.SY_zakladu_Z));
				DataSource1tabletran.AddQuery("SyMagMin", tabletranLink1.PrepareSyMag(Naglowek.v_P_SyMag.SY_magazynu_Z));
				DataSource1tabletran.AddQuery("SyDokMin", tabletranLink1.PrepareSyDok(Naglowek.v_P_SyDok.SY_dokumentu_Z));
				DataSource1tabletran.AddQuery("NrDokMin", tabletranLink1.PrepareNrDok(Naglowek.v_P_NrDok.NR_dokumentu));
				DataSource1tabletran.ReinitSource();
				lines = DataSource1tabletran.RowCount();
			}
			tabletranLink1.ResetIdentity();
			tabletranLink1.Rok.Rok = Naglowek.v_Rok.Rok;
			tabletranLink1.Mies = Naglowek.v_Mc.Miesiac;
			tabletranLink1.SyZak.SY_zakladu_Z = Naglowek.v_P_SyZak.SY_zakladu_Z;
			tabletranLink1.SyMag.SY_magazynu_Z = Naglowek.v_P_SyMag.SY_magazynu_Z;
			tabletranLink1.SyDok.SY_dokumentu_Z = Naglowek.v_P_SyDok.SY_dokumentu_Z;
			tabletranLink1.NrDok.NR_dokumentu = Naglowek.v_P_NrDok.NR_dokumentu;
			tabletranLink1.LpDow.Nr_kolejny = lines + 1;
			tabletranLink1.FenviVo.SY_asortymentu_Z = parent.v_Symbol_kompletu.SY_asortymentu_Z;
			tabletranLink1.WyrCen.wyroznik_ceny_Z = v_WyrCen_FENRARIX_P.wyroznik_ceny_Z;
			tabletranLink1.Ilo.ilosc = parent.v_Ilosc.ilosc;
			// Price and value come from the parent. The value is the total Fenrarix_R built up
			// from the components.
			tabletranLink1.CenaEw.Cena = parent.v_Cena.Obroty;
			tabletranLink1.WarEw.wartosc = parent.v_Wartosc.Obroty;
			// Issue and realization dates both take the header's realization date.
			tabletranLink1.DzWyst = Naglowek.v_P_DataRealizacji.Data;
			tabletranLink1.DzReal = Naglowek.v_P_DataRealizacji.Data;
			tabletranLink1.PrzeTran.Tak_Nie_P = false;
			tabletranLink1.Konto1.Konto_synt_ = Naglowek.v_Synt.Konto_synt_;
			tabletranLink1.Konto2.Konto_subs_ = Naglowek.v_Subs.Konto_subs_;
			tabletranLink1.Konto3.Konto_anal_ = Naglowek.v_Anal.Konto_anal_;
			tabletranLink1.GRZ.Symb_GRZ = Naglowek.v_Grz.Symb_GRZ;
			tabletranLink1.ZD.SYMB_Zdarzenia = Naglowek.v_Zdarzenie.SYMB_Zdarzenia;
			tabletranLink1.Insert();
			// The card is looked up by plant, store, kit symbol and the price mark
			// Szukaj_FENRARIX_P left. If no card is found, the line stays inserted but no
			// disposition is changed.
			if (DataSource2tableFenrarix != null)
			{
				DataSource2tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink2.PrepareSyZak(Naglowek.v_P_SyZak.SY_zakladu_Z));
				DataSource2tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink2.PrepareSyMag(Naglowek.v_P_SyMag.SY_magazynu_Z));
				DataSource2tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink2.PrepareFenviVo(parent.v_Symbol_kompletu.SY_asortymentu_Z));
				DataSource2tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink2.PrepareWyrCen(v_WyrCen_FENRARIX_P.wyroznik_ceny_Z));
				DataSource2tableFenrarix.ReinitSource();
				if (DataSource2tableFenrarix.HasRow(0))
				{
					System.Data.DataRowView row = DataSource2tableFenrarix.ReadRow(0);
					tableFenrarixLink2.ReadIdentity(row);
					tableFenrarixLink2.ReadSyZak(row);
					tableFenrarixLink2.ReadSyMag(row);
					tableFenrarixLink2.ReadFenviVo(row);
					tableFenrarixLink2.ReadWyrCen(row);
					tableFenrarixLink2.ReadIxvaRaP(row);
					// The sign comes from the P document type. "+" adds the quantity and anything
					// else subtracts it. For example, IxvaRaP 4 with 3 kits gives 7, or 1.
					tableFenrarixLink2.IxvaRaP.ilosc = tableFenrarixLink2.IxvaRaP.ilosc + (Strings.StrEquals(Naglowek.tableSDokLink28.Przych.Plus_minus_P, "+") ? parent.v_Ilosc.ilosc : -parent.v_Ilosc.ilosc);
					tableFenrarixLink2.Update();
				}
			}
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableEMSKpl.SetFields("SyKpl,SyPelmevel,NaPelmevel,IloPelmevel");
			tableEMSKpl.CreateTable();
			// With option 1 the filter passes all rows. Otherwise only the components whose SyKpl
			// equals the kit symbol pass, since min and max are both set to it.
			tableEMSKpl.SetWhereFilter("((@SyKplMinOption = 1) OR ((SyKpl = @SyKplMin)))");
			tableEMSKpl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableEMSKpl.GetKey(1, true));
			DataSourcetableEMSKpl = tableEMSKpl.GetSource();
			if (DataSourcetableEMSKpl != null)
			{
				DataSourcetableEMSKpl.AddOption("SyKplMin", tableEMSKpl.PrepareSyKpl(parent.v_Symbol_kompletu.SY_asortymentu_Z));
				DataSourcetableEMSKpl.AddOption("SyKplMax", tableEMSKpl.PrepareSyKpl(parent.v_Symbol_kompletu.SY_asortymentu_Z));
				DataSourcetableEMSKpl.InitSource();
			}
			// These two sources are only built here. They are filtered with their parameters and
			// re-read in Zapisz_przychod.
			tabletranLink1.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw,DzWyst,DzReal,PrzeTran,Konto1,Konto2,Konto3,GRZ,ZD");
			tabletranLink1.CreateTable();
			tabletranLink1.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tabletranLink1.SetOrder(tabletranLink1.GetKey(1, true));
			DataSource1tabletran = tabletranLink1.GetSource();
			tableFenrarixLink2.SetFields("SyZak,SyMag,FenviVo,WyrCen,IxvaRaP");
			tableFenrarixLink2.CreateTable();
			tableFenrarixLink2.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink2.SetOrder(tableFenrarixLink2.GetKey(1, true));
			DataSource2tableFenrarix = tableFenrarixLink2.GetSource();
		}
		public virtual void Run()
		{
			// The control is pushed on FormStack for the whole run and removed only after
			// Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// First pass: every component is checked against stock before any is taken, so a
			// shortage stops the run before either document gets a line.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				Sprawdz_zapas();
			// Second pass: it runs only without a shortage, and stops as soon as a component sets
			// v_BLAD_ILOSCI.
			for (int RowNumber = 0; !v_BLAD_ILOSCI && RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// Terminates the subtasks made during the run, then drops the data sources so a later
			// Run rebuilds them.
			if (TaskFenrarix_R != null) TaskFenrarix_R.Terminate();
			if (TaskSzukaj_FENRARIX_P != null) TaskSzukaj_FENRARIX_P.Terminate();
			CloseForm();
			DataSourcetableEMSKpl = null;
			tableEMSKpl.ResetIdentity();
			DataSource1tabletran = null;
			DataSource2tableFenrarix = null;
		}
		public virtual void CloseForm()
		{
			if (TaskFenrarix_R != null) TaskFenrarix_R.CloseForm();
			if (TaskSzukaj_FENRARIX_P != null) TaskSzukaj_FENRARIX_P.CloseForm();
		}
		/// <summary>
		/// Keys are disabled while the row loads. The result is false past the last row or when Esc
		/// was pressed, which ends either loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ready = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool esc = Keyboard.PoolEscKey();
			ResetDirty();
			executionControl.DisableKeys = false;
			return ready && !esc;
		}
		private bool DataInitialize(int RowNumber)
		{
			tableEMSKpl.ResetIdentity();
			// A missing source or a row number past the end returns false. The buffer is left
			// cleared.
			if (DataSourcetableEMSKpl == null || !DataSourcetableEMSKpl.HasRow(RowNumber))
				return false;
			System.Data.DataRowView row = DataSourcetableEMSKpl.ReadRow(RowNumber);
			tableEMSKpl.ReadIdentity(row);
			tableEMSKpl.ReadSyKpl(row);
			tableEMSKpl.ReadSyPelmevel(row);
			tableEMSKpl.ReadNaPelmevel(row);
			tableEMSKpl.ReadIloPelmevel(row);
			return true;
		}
		/// <summary>
		/// Forwards keys to the subtasks and always reports them as unhandled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskFenrarix_R != null) TaskFenrarix_R.ProcessKeys(sendKeyBack);
			if (TaskSzukaj_FENRARIX_P != null) TaskSzukaj_FENRARIX_P.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
