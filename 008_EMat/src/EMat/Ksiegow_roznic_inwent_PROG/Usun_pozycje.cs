/*
 * Walks the tabletran rows that belong to the parent's current document, matched on its year,
 * month, SyZak, SyMag and NrDok and optionally SyDok, and for each row looks up the one
 * tableFenrarixLink10 row that shares SyZak, SyMag, FenviVo and WyrCen. RowInitialize takes the
 * row's Ilo quantity back out of that row's IxvaRaR and IxvaRaP totals, following the signs in the
 * parent's Rozch and Przych settings. Run then inserts, updates or deletes the tabletran row
 * according to the current mode, and in each of those modes writes tableFenrarixLink10 back. Run
 * needs parent to be set. It creates the ExecutionControl, attaches the update handlers, builds
 * both sources in InitDatabase, calls RowLoadData until it returns false, then calls Terminate and
 * removes the control from FormStack.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Ksiegow_roznic_inwent_PROG
{
	public class Usun_pozycje
	{
		/// <summary>
		/// Created fresh in Run. InitDatabase, RowLoadData and DataInitialize all read it, so they
		/// assume Run has already assigned it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields, which both constructors call. It receives the Register calls
		/// for each tabletran and tableFenrarixLink10 field this program uses.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Supplies the document keys (tableDokoper) and the sign settings (tableSDokLink10) that
		/// InitDatabase, DataInitialize and RowInitialize read. The parameterless constructor
		/// leaves it null, so it must be assigned before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Usun_dokument parent;
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// Stays null until InitDatabase. Its parameters are rebound for each row, and only row 0
		/// of the result is ever read.
		/// </summary>
		private DataEngine DataSource10tableFenrarix;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// Holds the looked-up row. When nothing matches, it is zeroed rather than left holding the
		/// previous row's values.
		/// </summary>
		public TableFenrarix tableFenrarixLink10 = new TableFenrarix();
		/// <summary>
		/// Both update handlers rerun the lookup, so tableFenrarixLink10 follows changes to FenviVo
		/// or WyrCen on tabletran.
		/// </summary>
		private void Update_FenviVoTabletran(Object sender, EventArgs e)
		{
			LoadTableRow10tableFenrarix();
		}
		private void Update_WyrCenTabletran(Object sender, EventArgs e)
		{
			LoadTableRow10tableFenrarix();
		}
		/// <summary>
		/// Binds the lookup from the parent's SyZak and SyMag and the current tabletran FenviVo and
		/// WyrCen, then copies row 0 into tableFenrarixLink10. With no match, it resets identity
		/// and zeroes all six fields, so RowInitialize later subtracts from 0. It does nothing
		/// before InitDatabase, while the source is null.
		/// </summary>
		private void LoadTableRow10tableFenrarix()
		{
			if(DataSource10tableFenrarix != null)
			{
				DataSource10tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink10.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource10tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink10.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource10tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink10.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSource10tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink10.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSource10tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink10.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource10tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink10.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource10tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink10.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource10tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink10.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource10tableFenrarix.ReinitSource();
			}
			if(DataSource10tableFenrarix != null)
			{
				if(DataSource10tableFenrarix.HasRow(0))
				{
					DataRowView DataRow = DataSource10tableFenrarix.ReadRow(0);
					tableFenrarixLink10.ReadIdentity(DataRow);
					tableFenrarixLink10.ReadSyZak(DataRow);
					tableFenrarixLink10.ReadSyMag(DataRow);
					tableFenrarixLink10.ReadFenviVo(DataRow);
					tableFenrarixLink10.ReadWyrCen(DataRow);
					tableFenrarixLink10.ReadIxvaRaR(DataRow);
					tableFenrarixLink10.ReadIxvaRaP(DataRow);
				}
				else
				{
					tableFenrarixLink10.ResetIdentity();
					tableFenrarixLink10.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink10.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink10.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink10.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink10.IxvaRaR.ilosc = 0;
					tableFenrarixLink10.IxvaRaP.ilosc = 0;
				}
			}
		}
		public Usun_pozycje()
		{
			RegisterFields();
		}
		public Usun_pozycje(Usun_dokument parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterUpdateHandlers()
		{
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTabletran);
		}
		/// <summary>
		/// C# removes a delegate by matching its target and method, so these new EventHandler
		/// instances detach the handlers attached in RegisterUpdateHandlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTabletran);
		}
		/// <summary>
		/// Both constructors call this, so every field is registered on reflect before Run starts.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tableFenrarixLink10.RegisterSyZak(reflect);
			tableFenrarixLink10.RegisterSyMag(reflect);
			tableFenrarixLink10.RegisterFenviVo(reflect);
			tableFenrarixLink10.RegisterWyrCen(reflect);
			tableFenrarixLink10.RegisterIxvaRaR(reflect);
			tableFenrarixLink10.RegisterIxvaRaP(reflect);
			tabletran.RegisterLpDow(reflect);
		}
		/// <summary>
		/// RowLoadData calls this on both of its outcomes, so both tables start clean after each
		/// load, before RowInitialize changes the quantities.
		/// </summary>
		private void ResetDirty()
		{
			tabletran.ResetDirty();
			tableFenrarixLink10.ResetDirty();
		}
		/// <summary>
		/// Factory that always builds a new instance bound to parentControl.
		/// </summary>
		public static Usun_pozycje Provide(Usun_dokument parentControl)
		{
			return new Usun_pozycje(parentControl);
		}
		/// <summary>
		/// Each sign is checked on its own, and a value other than "+" or "-" leaves that total
		/// untouched.
		/// </summary>
		private void RowInitialize()
		{
			if(Strings.StrEquals(parent.tableSDokLink10.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink10.Rozch.Plus_minus_P, "-"))
			{
				// Example: with Rozch "+", IxvaRaR 20 and Ilo 5, this gives 20 - 5 = 15. With "-",
				// it gives 20 - (-5) = 25.
				tableFenrarixLink10.IxvaRaR.ilosc = tableFenrarixLink10.IxvaRaR.ilosc - (Strings.StrEquals(parent.tableSDokLink10.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
			}
			if(Strings.StrEquals(parent.tableSDokLink10.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink10.Przych.Plus_minus_P, "-"))
			{
				// Same rule for the Przych sign applied to IxvaRaP. With "+", IxvaRaP 8 and Ilo 3,
				// the result is 5.
				tableFenrarixLink10.IxvaRaP.ilosc = tableFenrarixLink10.IxvaRaP.ilosc - (Strings.StrEquals(parent.tableSDokLink10.Przych.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
			}
		}
		/// <summary>
		/// Builds the tabletran query restricted to the parent's document and opens it with
		/// InitSource. The lookup source is only created here; DataInitialize and
		/// LoadTableRow10tableFenrarix bind its parameters for each row.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,LpDow");
			tabletran.CreateTable();
			// SyDok is the only key bound through AddOption. The filter drops its SyDok test
			// whenever @SyDokMinOption is 1, while the other keys are always compared.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// Uses the control's custom sort when one is set; otherwise it uses key 1 of
			// tabletran.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if(DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.tableDokoper.Mies));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.tableDokoper.Mies));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				DataSourcetabletran.InitSource();
			}
			tableFenrarixLink10.SetFields("SyZak,SyMag,FenviVo,WyrCen,IxvaRaR,IxvaRaP");
			tableFenrarixLink10.CreateTable();
			tableFenrarixLink10.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink10.SetOrder(tableFenrarixLink10.GetKey(1, true));
			// Only the source is taken here; no parameters are added yet.
			DataSource10tableFenrarix = tableFenrarixLink10.GetSource();
		}
		public virtual void Run()
		{
			// The handlers are attached before InitDatabase, and DataInitialize detaches them
			// again for each load.
			executionControl = new ExecutionControl('D', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Rows are addressed by index into the tabletran source, and RowLoadData returning
			// false ends the loop.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// The three mode checks are separate ifs. In each one, only the tabletran
				// operation differs, while tableFenrarixLink10 is written with the totals
				// RowInitialize just changed.
				if(executionControl.IsCreateMode)
				{
					tabletran.Insert();
					tableFenrarixLink10.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableFenrarixLink10.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					tableFenrarixLink10.Update();
				}
				// Gives the application a chance to process events after each row.
				executionControl.ApplicationEvents();
			}
			// Terminate detaches the handlers and ends any subprograms before the control leaves
			// FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates each subprogram that is assigned, then detaches the two update handlers
		/// attached in Run.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Forwards the close to each assigned subprogram; this program's own state is left as is.
		/// </summary>
		public virtual void CloseForm()
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		/// Keys stay disabled while the row loads. CurrentDataRow is set even when no row was
		/// loaded, and dirty state is cleared on both outcomes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool Loaded;
			executionControl.DisableKeys = true;
			Loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(Loaded)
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
		/// Handlers are detached for the whole load, so any update events raised while FenviVo and
		/// WyrCen are filled cannot start a lookup with half-set keys. Every return path attaches
		/// them again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				// Identity on both tables is cleared first, so a failed read does not keep the
				// previous row's identity.
				tabletran.ResetIdentity();
				tableFenrarixLink10.ResetIdentity();
				// Returns false when there is no source or when RowNumber is past the last row,
				// and that stops Run's loop.
				if(DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataRow = DataSourcetabletran.ReadRow(RowNumber);
				{
					tabletran.ReadIdentity(DataRow);
					tabletran.ReadRok(DataRow);
					tabletran.ReadMies(DataRow);
					tabletran.ReadSyZak(DataRow);
					tabletran.ReadSyMag(DataRow);
					tabletran.ReadSyDok(DataRow);
					tabletran.ReadNrDok(DataRow);
					tabletran.ReadFenviVo(DataRow);
					tabletran.ReadWyrCen(DataRow);
					tabletran.ReadIlo(DataRow);
					tabletran.ReadLpDow(DataRow);
				}
				// The lookup is repeated here explicitly, once FenviVo and WyrCen have both been
				// read, because the handlers are detached at this point.
				if(DataSource10tableFenrarix != null)
				{
					DataSource10tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink10.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
					DataSource10tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink10.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
					DataSource10tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink10.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
					DataSource10tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink10.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
					DataSource10tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink10.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource10tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink10.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource10tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink10.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource10tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink10.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource10tableFenrarix.ReinitSource();
				}
				if(DataSource10tableFenrarix != null)
				{
					if(DataSource10tableFenrarix.HasRow(0))
					{
						DataRowView DataRow10 = DataSource10tableFenrarix.ReadRow(0);
						tableFenrarixLink10.ReadIdentity(DataRow10);
						tableFenrarixLink10.ReadSyZak(DataRow10);
						tableFenrarixLink10.ReadSyMag(DataRow10);
						tableFenrarixLink10.ReadFenviVo(DataRow10);
						tableFenrarixLink10.ReadWyrCen(DataRow10);
						tableFenrarixLink10.ReadIxvaRaR(DataRow10);
						tableFenrarixLink10.ReadIxvaRaP(DataRow10);
					}
					else
					{
						tableFenrarixLink10.ResetIdentity();
						tableFenrarixLink10.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink10.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink10.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink10.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink10.IxvaRaR.ilosc = 0;
						tableFenrarixLink10.IxvaRaP.ilosc = 0;
					}
				}
			}
			else
			{
				// In create mode no row is read. Every tabletran field is cleared to 0 or empty,
				// the lookup runs with an empty FenviVo and a WyrCen of 0, and the method returns
				// true.
				tabletran.ResetIdentity();
				tableFenrarixLink10.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = 0;
				tabletran.LpDow.Nr_kolejny = 0;
				// These are the same lookup steps as in the read branch, but keyed by the cleared
				// FenviVo and WyrCen.
				if(DataSource10tableFenrarix != null)
				{
					DataSource10tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink10.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
					DataSource10tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink10.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
					DataSource10tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink10.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
					DataSource10tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink10.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
					DataSource10tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink10.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource10tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink10.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource10tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink10.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource10tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink10.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource10tableFenrarix.ReinitSource();
				}
				if(DataSource10tableFenrarix != null)
				{
					if(DataSource10tableFenrarix.HasRow(0))
					{
						DataRowView DataRow20 = DataSource10tableFenrarix.ReadRow(0);
						tableFenrarixLink10.ReadIdentity(DataRow20);
						tableFenrarixLink10.ReadSyZak(DataRow20);
						tableFenrarixLink10.ReadSyMag(DataRow20);
						tableFenrarixLink10.ReadFenviVo(DataRow20);
						tableFenrarixLink10.ReadWyrCen(DataRow20);
						tableFenrarixLink10.ReadIxvaRaR(DataRow20);
						tableFenrarixLink10.ReadIxvaRaP(DataRow20);
					}
					else
					{
						tableFenrarixLink10.ResetIdentity();
						tableFenrarixLink10.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink10.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink10.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink10.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink10.IxvaRaR.ilosc = 0;
						tableFenrarixLink10.IxvaRaP.ilosc = 0;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Passes sendKeyBack to each assigned subprogram, ignores their results, and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
