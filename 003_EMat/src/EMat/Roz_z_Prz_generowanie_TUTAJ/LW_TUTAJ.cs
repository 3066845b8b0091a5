// Written from its caller (TRAN_WZOR runs it for each line of the chosen receipt that passed its checks, once the line's price ve_Cena and value ve_Wartosc are settled); no file held it. What it writes follows the FIFO/LIFO branch beside it (Test_FifoLifo_PROC hands back the next line number R_VS_LpDow and the document total R_Razem).
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Roz_z_Prz_generowanie_TUTAJ
{
	/// <summary>
	/// Writes one line of the issue being generated (the program's P_ document: year, month,
	/// plant, warehouse, symbol, number, date and accounts) from the receipt line under work:
	/// same item, price marker, quantity and assortment kind, at the price and value TRAN_WZOR
	/// worked out; the line takes the next number (R_VS_LpDow) and its value is added to the
	/// document's total (R_Razem).
	/// </summary>
	public class LW_TUTAJ
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public TRAN_WZOR parent;
		public Tabletran tabletranLink0 = new Tabletran();

		public LW_TUTAJ()
		{
			RegisterFields();
		}

		public LW_TUTAJ(TRAN_WZOR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static LW_TUTAJ Provide(TRAN_WZOR parentControl)
		{
			return new LW_TUTAJ(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			Roz_z_Prz_generowanie_TUTAJ program = parent.parent;
			Tabletran receipt = parent.tabletran;
			program.R_VS_LpDow.Nr_kolejny = program.R_VS_LpDow.Nr_kolejny + 1;
			tabletranLink0.ResetIdentity();
			tabletranLink0.Rok.Rok = program.P_Rok.Rok;
			tabletranLink0.Mies = program.P_Mies.Miesiac;
			tabletranLink0.SyZak.SY_zakladu_Z = program.P_Zak.SY_zakladu_Z;
			tabletranLink0.SyMag.SY_magazynu_Z = program.P_Mag.SY_magazynu_Z;
			tabletranLink0.SyDok.SY_dokumentu_Z = program.P_SyDok.SY_dokumentu_Z;
			tabletranLink0.NrDok.NR_dokumentu = program.P_NrDok.NR_dokumentu;
			tabletranLink0.LpDow.Nr_kolejny = program.R_VS_LpDow.Nr_kolejny;
			tabletranLink0.DzWyst = program.P_DzWyst.Data;
			tabletranLink0.DzReal = program.P_DzWyst.Data;
			tabletranLink0.FenviVo.SY_asortymentu_Z = receipt.FenviVo.SY_asortymentu_Z;
			tabletranLink0.WyrCen.wyroznik_ceny_Z = receipt.WyrCen.wyroznik_ceny_Z;
			tabletranLink0.Ilo.ilosc = receipt.Ilo.ilosc;
			tabletranLink0.CenaEw.Cena = parent.ve_Cena.Cena;
			tabletranLink0.WarEw.wartosc = parent.ve_Wartosc.wartosc;
			tabletranLink0.RoAs.SY_RD_asortymentu_Z = receipt.RoAs.SY_RD_asortymentu_Z;
			tabletranLink0.Konto1.Konto_synt_ = program.P_K1.Konto_synt_;
			tabletranLink0.Konto2.Konto_subs_ = program.P_K2.Konto_subs_;
			tabletranLink0.Konto3.Konto_anal_ = program.P_K3.Konto_anal_;
			tabletranLink0.Insert();
			// The line's quantity goes to the store card's issue dispositions, as the lines' dialog puts it; TRAN_WZOR writes the card.
			if (Strings.StrEquals(program.tableSDokLink22.Rozch.Plus_minus_P, "+") || Strings.StrEquals(program.tableSDokLink22.Rozch.Plus_minus_P, "-"))
				parent.tableFenrarixLink19.IxvaRaR.ilosc = parent.tableFenrarixLink19.IxvaRaR.ilosc + (Strings.StrEquals(program.tableSDokLink22.Rozch.Plus_minus_P, "+") ? receipt.Ilo.ilosc : -receipt.Ilo.ilosc);
			program.R_Razem.wartosc = program.R_Razem.wartosc + parent.ve_Wartosc.wartosc;
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
