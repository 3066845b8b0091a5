/*
 * Walks the tran rows of the document held in parent.tableDokoper: the rows with the same Rok,
 * Mies, SyZak, SyMag and NrDok, and the same SyDok unless its option turns that test off. For each
 * row it runs a new Range with the document's MPK1..MPK3 and an account taken from the row or,
 * when the row's three Konto parts are all zero, from the document. RowFinalize may then set the
 * vs_Nacisnieto_ESC flag two parents up, and RowLoadData reads that flag to stop. Depending on the
 * mode, each row is inserted, updated or deleted.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using LannoDex;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
	public class Szuk_TRAN
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Tabletran tabletran = new Tabletran();
		
		[ParentProgram(false,true)]
		public DokOper_ROB parent;

		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize outside
		/// create mode returns false.
		/// </summary>
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// Replaced by a new Range on every row, so Terminate and CloseForm reach only the last
		/// one.
		/// </summary>
		public Range TaskRange;
		public IiTN_decyzja ProgiTN_decyzja;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5  ProgGrupy_Zdarzen_F5;
		
		public Szuk_TRAN()
		{
		    RegisterFields();
		}
		public Szuk_TRAN(DokOper_ROB parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			tabletran.RegisterRok ( reflect );
			tabletran.RegisterMies ( reflect );
			tabletran.RegisterSyZak ( reflect );
			tabletran.RegisterSyMag ( reflect );
			tabletran.RegisterSyDok ( reflect );
			tabletran.RegisterNrDok ( reflect );
			tabletran.RegisterRoAs ( reflect );
			tabletran.RegisterIlo ( reflect );
			tabletran.RegisterWarEw ( reflect );
			tabletran.RegisterKonto1 ( reflect );
			tabletran.RegisterKonto2 ( reflect );
			tabletran.RegisterKonto3 ( reflect );
			tabletran.RegisterLpDow ( reflect );
		}

		private void ResetDirty()
		{
		    tabletran.ResetDirty();
		}
		public static Szuk_TRAN Provide( DokOper_ROB parentControl )
		{
			Szuk_TRAN task = new Szuk_TRAN(parentControl);
			return task;
		}

		/// <summary>
		/// The last three arguments choose the URK account as a whole. If tabletran's Konto1,
		/// Konto2 and Konto3 are all 0, the document's Konto1..Konto3 are used; otherwise all three
		/// row parts are used. For example, row parts 0/0/0 give the document's account, but 0/5/0
		/// give 0/5/0.
		/// </summary>
		private void RowInitialize()
		{
			TaskRange = Range.Provide(this);
			TaskRange.Run (parent.tableDokoper.MPK1.Konto_synt_,parent.tableDokoper.MPK2.Konto_subs_,parent.tableDokoper.MPK3.Konto_anal_,tabletran.Konto1.Konto_synt_ == 0 && tabletran.Konto2.Konto_subs_ == 0 && tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto1.Konto_synt_ : tabletran.Konto1.Konto_synt_,tabletran.Konto1.Konto_synt_ == 0 && tabletran.Konto2.Konto_subs_ == 0 && tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto2.Konto_subs_ : tabletran.Konto2.Konto_subs_,tabletran.Konto1.Konto_synt_ == 0 && tabletran.Konto2.Konto_subs_ == 0 && tabletran.Konto3.Konto_anal_ == 0 ? parent.tableDokoper.Konto3.Konto_anal_ : tabletran.Konto3.Konto_anal_);
		}

		/// <summary>
		/// After Esc, asks the yes/no question through IiTN_decyzja, passing the flag's current
		/// value. The answer is written back to vs_Nacisnieto_ESC on parent.parent, where
		/// RowLoadData checks it.
		/// </summary>
		private void RowFinalize()
		{
			if (Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run ( "Przerwać przygotowanie wydruku ?",parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P,false,true );
				parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}
		}

		/// <summary>
		/// Restores the saved mode first, then defines the tran query. The sort is the custom sort
		/// when one is set, otherwise key 1. Each key is bound to a single value from
		/// parent.tableDokoper.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,RoAs,Ilo,WarEw,Konto1,Konto2,Konto3,LpDow");
			tabletran.CreateTable();
			// SyDok is the only optional test: when @SyDokMinOption is 1, the OR is true and rows
			// with any SyDok match.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1,true));
			DataSourcetabletran = tabletran.GetSource();
			if ( DataSourcetabletran != null )
			{
				DataSourcetabletran.AddQuery ( "RokMin",tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
				DataSourcetabletran.AddQuery ( "RokMax",tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
				DataSourcetabletran.AddQuery ( "MiesMin",tabletran.PrepareMies(parent.tableDokoper.Mies));
				DataSourcetabletran.AddQuery ( "MiesMax",tabletran.PrepareMies(parent.tableDokoper.Mies));
				DataSourcetabletran.AddQuery ( "SyZakMin",tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery ( "SyZakMax",tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery ( "SyMagMin",tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery ( "SyMagMax",tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				// SyDok is added through AddOption rather than AddQuery, which pairs with the
				// @SyDokMinOption term in the filter.
				DataSourcetabletran.AddOption ( "SyDokMin",tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddOption ( "SyDokMax",tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery ( "NrDokMin",tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				DataSourcetabletran.AddQuery ( "NrDokMax",tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				DataSourcetabletran.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,false);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Loops until RowLoadData returns false: no further row, no source, or the Esc flag
			// set.
			for (int i = 0; RowLoadData(i); i++)
			{
				// Range runs for this row before RowFinalize checks for Esc, so a yes answer takes
				// effect only at the next RowLoadData; the current row is still written below.
				RowInitialize();
				RowFinalize();
				if ( executionControl.IsCreateMode )
				{
					tabletran.Insert();
				}
				if ( executionControl.IsUpdateMode )
				{
					tabletran.Update();
				}
				if ( executionControl.IsDeleteMode )
				{
					tabletran.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Stops every child that exists, closes their forms, then drops the source and clears
		/// tabletran's identity.
		/// </summary>
		public virtual void Terminate()
		{
			
			if ( TaskRange != null )
			{
				TaskRange.Terminate();
			}
			if ( ProgiTN_decyzja != null )
			{
				ProgiTN_decyzja.Terminate();
			}
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if ( ProgGrupy_Zdarzen_F5 != null )
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			CloseForm();
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if ( TaskRange != null )
			{
				TaskRange.CloseForm();
			}
			if ( ProgiTN_decyzja != null )
			{
				ProgiTN_decyzja.CloseForm();
			}
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if ( ProgGrupy_Zdarzen_F5 != null )
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		/// RowNumber indexes the tran rows, so each call moves on by one row. A row that loads is
		/// still refused when the Esc flag on parent.parent is true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool HasData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (HasData && ! parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode, reads row RowNumber into tabletran and returns false when the
		/// source is null or has no such row. In create mode nothing is read: every column is set
		/// to 0 or empty and the method returns true, so the loop ends only through the Esc flag.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if ( !executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				if ( DataSourcetabletran == null )
				{
					return false;
				}
				if ( ! DataSourcetabletran.HasRow(RowNumber))
				{
					return false;
				};
				DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(row);
				tabletran.ReadRok(row);
				tabletran.ReadMies(row);
				tabletran.ReadSyZak(row);
				tabletran.ReadSyMag(row);
				tabletran.ReadSyDok(row);
				tabletran.ReadNrDok(row);
				tabletran.ReadRoAs(row);
				tabletran.ReadIlo(row);
				tabletran.ReadWarEw(row);
				tabletran.ReadKonto1(row);
				tabletran.ReadKonto2(row);
				tabletran.ReadKonto3(row);
				tabletran.ReadLpDow(row);
			} else {
				tabletran.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.RoAs.SY_RD_asortymentu_Z = "";
				tabletran.Ilo.ilosc = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
				tabletran.LpDow.Nr_kolejny = 0;
			}
			return true;
		}

		/// <summary>
		/// Forwards the key to each child that exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			if ( TaskRange != null )
			{
				TaskRange.ProcessKeys(sendKeyBack);
			}
			if ( ProgiTN_decyzja != null )
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if ( ProgGrupy_Zdarzen_F5 != null )
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
