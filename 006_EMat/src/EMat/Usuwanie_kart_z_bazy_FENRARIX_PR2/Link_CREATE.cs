using System;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Keyboard = KMPRuntime.Lang.Keyboard;
using LannoDex;
namespace EMat.Usuwanie_kart_z_bazy_FENRARIX_PR2
{
	/// <summary>
	/// Create:2018-06-06
	/// </summary>
	public class Link_CREATE
	{
		/// <summary>
		/// Execution control
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <remarks>
		/// It is a strict idea to use parent Form rather than visible (MDI) splash screen
		/// </remarks>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public FENRARIX parent;

		#region "Definition of local data structures"

		private DataEngine DataSource0tableFenrarixDEL;

		public TableFenrarixDEL tableFenrarixDELLink0 = new TableFenrarixDEL();

		#endregion

		#region "Constructors for OKNO"

		/// <summary>
		/// Constructor for created OKNO
		/// </summary>
		public Link_CREATE()
		{
			RegisterFields();
		}

		/// <summary>
		/// Constructor for OKNO defined for parent form
		/// </summary>
		/// <param name="parentControl">Runtime <see cref="FENRARIX"/></param>
		public Link_CREATE(FENRARIX parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableFenrarixDELLink0.RegisterRok(reflect);
			tableFenrarixDELLink0.RegisterNrKolejny(reflect);
			tableFenrarixDELLink0.RegisterSyZak(reflect);
			tableFenrarixDELLink0.RegisterSyMag(reflect);
			tableFenrarixDELLink0.RegisterFenviVo(reflect);
			tableFenrarixDELLink0.RegisterWyrCen(reflect);
			tableFenrarixDELLink0.RegisterSyGrup(reflect);
			tableFenrarixDELLink0.RegisterNaMat(reflect);
			tableFenrarixDELLink0.RegisterSklad(reflect);
			tableFenrarixDELLink0.RegisterCenaEw(reflect);
			tableFenrarixDELLink0.RegisterCenaUm(reflect);
			tableFenrarixDELLink0.RegisterCenaMx(reflect);
			tableFenrarixDELLink0.RegisterDzOtw(reflect);
			tableFenrarixDELLink0.RegisterDzPrz(reflect);
			tableFenrarixDELLink0.RegisterDzRoz(reflect);
			tableFenrarixDELLink0.RegisterDzZak(reflect);
			tableFenrarixDELLink0.RegisterIBORRUB(reflect);
			tableFenrarixDELLink0.RegisterWBORRUB(reflect);
			tableFenrarixDELLink0.RegisterRezerwa(reflect);
			tableFenrarixDELLink0.RegisterStan_minimalny(reflect);
			tableFenrarixDELLink0.RegisterStan_maksymalny(reflect);
			tableFenrarixDELLink0.RegisterBylaoper(reflect);
			tableFenrarixDELLink0.RegisterKRST(reflect);
			tableFenrarixDELLink0.RegisterDSP(reflect);
			tableFenrarixDELLink0.RegisterOpis(reflect);
			tableFenrarixDELLink0.RegisterOperator(reflect);
			tableFenrarixDELLink0.RegisterDzDel(reflect);
		}

		#endregion

		/// <summary>
		/// Reset all dirty flags
		/// </summary>
		private void ResetDirty()
		{
			tableFenrarixDELLink0.ResetDirty();
		}

		/// <summary>
		/// Create and initialize controller by calling this static method.
		/// </summary>
		public static Link_CREATE Provide(FENRARIX parentControl)
		{
			return new Link_CREATE(parentControl);
		}

		private void InitDatabase()
		{
			// The field list matches the Register calls in RegisterFields; keep the two in step
			// when adding columns.
			tableFenrarixDELLink0.SetFields("Rok,NrKolejny,SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,Opis,Operator,DzDel");
			tableFenrarixDELLink0.CreateTable();
			tableFenrarixDELLink0.SetWhereFilter("");
			tableFenrarixDELLink0.SetOrder(tableFenrarixDELLink0.GetKey(1, true));
			DataSource0tableFenrarixDEL = tableFenrarixDELLink0.GetSource();
		}

		/// <summary>
		/// Initialize OKNO and the data source, then read data and write the rows.
		/// </summary>
		public virtual void Run()
		{
			// The mode letter is passed as it stands; the Write branches below all do the same
			// thing, so the archive row is written whichever of these modes is active.
			executionControl = new ExecutionControl('M');

			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// RowLoadData ends the loop on its second call, so at most one archive row is written
			// per Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if(executionControl.IsCreateMode)
				{
					tableFenrarixDELLink0.Write(); 
				}
				if(executionControl.IsUpdateMode)
				{
					tableFenrarixDELLink0.Write(); 
				}
				if(executionControl.IsSelectMode)
				{
					tableFenrarixDELLink0.Write(); 
				}
				if(executionControl.IsDeleteMode)
				{
					tableFenrarixDELLink0.Write(); 
				}

				//Look at the system events to be consumed by appliction
				executionControl.ApplicationEvents();
			}

			// Terminate runs before the controller leaves FormStack, so the data source is
			// released while this execution is still on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();

			// Dropping the source lets a later InitDatabase build a fresh one instead of reusing
			// this one.
			DataSource0tableFenrarixDEL = null;
			tableFenrarixDELLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Loads current row data.
		/// </summary>
		/// <param name="RowNumber">Row number of current load</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads, and every exit path below turns them back
			// on.
			executionControl.DisableKeys = true;

			//Prepare exit conditions
			bool exit;
			// Because this starts as true, the || short-circuits and Keyboard.PoolEscKey is never
			// called, so Esc has no effect here.
			bool exitcondition = true;

			//Evaluate system exit condition
			exitcondition = exitcondition || Keyboard.PoolEscKey();

			//Initialize for the first time
			if(executionControl.CurrentDataRow != -1)
			{
				//Evaluate user exit condition
				if(exitcondition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			//Initialize data
			exit = DataInitialize(RowNumber);

			// Recording the row here is what makes the next call stop the loop.
			executionControl.CurrentDataRow = RowNumber;

			if(exit)
			{
				// The field assignments in DataInitialize mark fields dirty; clearing the flags
				// here makes the loaded values the baseline.
				ResetDirty();

				executionControl.DisableKeys = false;

				return true;
			}

			ResetDirty();

			executionControl.DisableKeys = false;

			return false;
		}

		/// <summary>
		/// Copies the card that is being removed from the parent's tableFenrarix into the archive
		/// record. This always returns true, so the first row is always written.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableFenrarixDELLink0.ResetIdentity();
			if(DataSource0tableFenrarixDEL != null)
			{
				DataSource0tableFenrarixDEL.ReinitSource();
			}

			// Rok and NrKolejny come from the grandparent program rather than from the card, so
			// that program must have set them before this runs.
			tableFenrarixDELLink0.Rok.Rok = parent.parent.v_ROK_EMAT.Rok;
			tableFenrarixDELLink0.NrKolejny = parent.parent.v_NR_KOL;
			tableFenrarixDELLink0.SyZak.SY_zakladu_Z = parent.tableFenrarix.SyZak.SY_zakladu_Z;
			tableFenrarixDELLink0.SyMag.SY_magazynu_Z = parent.tableFenrarix.SyMag.SY_magazynu_Z;
			tableFenrarixDELLink0.FenviVo.SY_asortymentu_Z = parent.tableFenrarix.FenviVo.SY_asortymentu_Z;
			tableFenrarixDELLink0.WyrCen.wyroznik_ceny_Z = parent.tableFenrarix.WyrCen.wyroznik_ceny_Z;
			tableFenrarixDELLink0.SyGrup.SY_GR_asortymentu_Z = parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
			tableFenrarixDELLink0.NaMat.NZ_asortymentu = parent.tableFenrarix.NaMat.NZ_asortymentu;
			tableFenrarixDELLink0.Sklad.NR_katalog_asortym = parent.tableFenrarix.Sklad.NR_katalog_asortym;
			tableFenrarixDELLink0.CenaEw.Cena = parent.tableFenrarix.CenaEw.Cena;
			// The archived CenaUm is taken from CenaUm_Fabr, not from a field named CenaUm.
			tableFenrarixDELLink0.CenaUm.Cena = parent.tableFenrarix.CenaUm_Fabr.Cena;
			tableFenrarixDELLink0.CenaMx.Cena = parent.tableFenrarix.CenaMx.Cena;
			tableFenrarixDELLink0.DzOtw = parent.tableFenrarix.DzOtw;
			tableFenrarixDELLink0.DzPrz = parent.tableFenrarix.DzPrz;
			tableFenrarixDELLink0.DzRoz = parent.tableFenrarix.DzRoz;
			tableFenrarixDELLink0.DzZak = parent.tableFenrarix.DzZak;
			tableFenrarixDELLink0.IBORRUB.ilosc = parent.tableFenrarix.IBORRUB.ilosc;
			tableFenrarixDELLink0.WBORRUB.wartosc = parent.tableFenrarix.WBORRUB.wartosc;
			tableFenrarixDELLink0.Rezerwa.ilosc = parent.tableFenrarix.Rezerwa.ilosc;
			tableFenrarixDELLink0.Stan_minimalny.ilosc = parent.tableFenrarix.Stan_minimalny.ilosc;
			tableFenrarixDELLink0.Stan_maksymalny.ilosc = parent.tableFenrarix.Stan_maksymalny.ilosc;
			tableFenrarixDELLink0.Bylaoper.Tak_Nie_P = parent.tableFenrarix.Bylaoper.Tak_Nie_P;
			tableFenrarixDELLink0.KRST = parent.tableFenrarix.KRST;
			tableFenrarixDELLink0.DSP = parent.tableFenrarix.DSP;
			tableFenrarixDELLink0.Opis = parent.tableFenrarix.Opis;
			// The operator is stored in upper case, so the same user is archived identically
			// however the login name was typed.
			tableFenrarixDELLink0.Operator.Operator = Users.User(0).ToUpper();
			// Local machine time, not UTC.
			tableFenrarixDELLink0.DzDel = DateTime.Now;
			return true;
		}

		#region "Generated and embeded event procedures"

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

		#endregion // of Generated and embeded event procedures
	} // of Class Link_CREATE
} // of namespace EMat.Usuwanie_kart_z_bazy_FENRARIX_PR2
