// Written from its caller (Test_FENRARIX_Valtanex's card loop: Run(reason) for a card that fails a check) and the columns of the findings table.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Test_FENRARIX_Valtanex
{
	/// <summary>
	/// Writes the current card (parent.tableFenrarix) with the reason it failed, its average price
	/// (value / quantity) and its last receipt (document, price, quantity) to the test findings
	/// table TestFENRARIX.
	/// </summary>
	public class Dopisz_rob_FENRARIX
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Test_FENRARIX_Valtanex parent;

		public Dopisz_rob_FENRARIX()
		{
			RegisterFields();
		}

		public Dopisz_rob_FENRARIX(Test_FENRARIX_Valtanex parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Dopisz_rob_FENRARIX Provide(Test_FENRARIX_Valtanex parentControl)
		{
			return new Dopisz_rob_FENRARIX(parentControl);
		}

		public TableROB_FENRARIX_do_testow tableROB = new TableROB_FENRARIX_do_testow();

		public virtual void Run(string Opis)
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			tableROB.CreateTable();
			tableROB.SyZak.SY_zakladu_Z = parent.tableFenrarix.SyZak.SY_zakladu_Z;
			tableROB.SyMag.SY_magazynu_Z = parent.tableFenrarix.SyMag.SY_magazynu_Z;
			tableROB.FenviVo.SY_asortymentu_Z = parent.tableFenrarix.FenviVo.SY_asortymentu_Z;
			tableROB.WyrCen.wyroznik_ceny_Z = parent.tableFenrarix.WyrCen.wyroznik_ceny_Z;
			tableROB.NaMat.NZ_asortymentu = parent.tableFenrarix.NaMat.NZ_asortymentu;
			tableROB.Opis = Opis;
			tableROB.IBZOO.ilosc = parent.tableFenrarix.IBZOO.ilosc;
			tableROB.WBZOO.wartosc = parent.tableFenrarix.WBZOO.wartosc;
			tableROB.CenaSrednia.Cena = parent.tableFenrarix.IBZOO.ilosc != 0 ? Numbers.div(parent.tableFenrarix.WBZOO.wartosc, parent.tableFenrarix.IBZOO.ilosc) : 0;
			tableROB.Ostatni_przych = parent.vPZ;
			tableROB.CenaPZ.Cena = parent.vCena.Cena;
			tableROB.IloscPZ.ilosc = parent.vIlosc.ilosc;
			tableROB.Insert();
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
