// Written from its callers: TW_ROB starts it (Provide(this), Run) for each stock row whose two periods' turnover is
// not all zero (or when the main asks for rows without turnover); Wydruk reads the rows back from TableROB_FENRARIX_1
// (source Prosze_czekac's v_plik_rob_fenrarix, fields id_num,SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,RodzAs,
// Katal,Jemi1,Jemiw,Norma,Gatunek,Opis,_1POMIL,_1POMWAR,_2POMIL,_2POMWAR). It writes one row of the working table
// from TW_ROB's stock row (tableFenrarix), its item card (tableFenterenLink8) and the two periods' sums, on the model
// of Druk_Dok's create-mode loop.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	/// <summary>
	/// Each instance owns a fresh row buffer, fills it from the parent's current stock row, item
	/// card and period sums, and inserts it as a single new row of the working table.
	/// </summary>
	public class Zapis
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Run needs parent, and parent.parent too, for the file name, so the parameterless
		/// constructor must be followed by setting parent before Run is called.
		/// </summary>
		[ParentProgram(false, true)]
		public TW_ROB parent;
		public TableROB_FENRARIX_1 tableROB_FENRARIX_1 = new TableROB_FENRARIX_1();

		public Zapis()
		{
			RegisterFields();
		}

		public Zapis(TW_ROB parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public static Zapis Provide(TW_ROB parentControl)
		{
			return new Zapis(parentControl);
		}

		/// <summary>
		/// All eighteen copied columns are registered with reflect; id_num is not among them.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_FENRARIX_1.RegisterSyZak(reflect);
			tableROB_FENRARIX_1.RegisterSyMag(reflect);
			tableROB_FENRARIX_1.RegisterFenviVo(reflect);
			tableROB_FENRARIX_1.RegisterWyrCen(reflect);
			tableROB_FENRARIX_1.RegisterSyGrup(reflect);
			tableROB_FENRARIX_1.RegisterNaMat(reflect);
			tableROB_FENRARIX_1.RegisterCenaEw(reflect);
			tableROB_FENRARIX_1.Register_1_POM_IL(reflect);
			tableROB_FENRARIX_1.Register_1_POM_WAR(reflect);
			tableROB_FENRARIX_1.Register_2_POM_IL(reflect);
			tableROB_FENRARIX_1.Register_2_POM_WAR(reflect);
			tableROB_FENRARIX_1.RegisterRodzAs(reflect);
			tableROB_FENRARIX_1.RegisterKatal(reflect);
			tableROB_FENRARIX_1.RegisterJemi1(reflect);
			tableROB_FENRARIX_1.RegisterJemiw(reflect);
			tableROB_FENRARIX_1.RegisterNorma(reflect);
			tableROB_FENRARIX_1.RegisterGatunek(reflect);
			tableROB_FENRARIX_1.RegisterOpis(reflect);
		}

		private void ResetDirty()
		{
			tableROB_FENRARIX_1.ResetDirty();
		}

		private void InitDatabaseNames()
		{
			// SetSource is called on the table type rather than on the instance, so the name stays
			// set until ResetSource at the end of Run.
			TableROB_FENRARIX_1.SetSource(Strings.STrim(parent.parent.v_plik_rob_fenrarix.Pelny_plik));
		}

		private void InitDatabase()
		{
			tableROB_FENRARIX_1.SetFields("id_num,SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,RodzAs,Katal,Jemi1,Jemiw,Norma,Gatunek,Opis,_1POMIL,_1POMWAR,_2POMIL,_2POMWAR");
			tableROB_FENRARIX_1.CreateTable();
		}

		/// <summary>
		/// Keys, price and name come from the stock row, catalogue and unit data from the item
		/// card, and the four amounts from the parent's two-period sums; Opis takes the whole card
		/// field rather than a subfield.
		/// </summary>
		private void RowInitialize()
		{
			tableROB_FENRARIX_1.SyZak.SY_zakladu_Z = parent.tableFenrarix.SyZak.SY_zakladu_Z;
			tableROB_FENRARIX_1.SyMag.SY_magazynu_Z = parent.tableFenrarix.SyMag.SY_magazynu_Z;
			tableROB_FENRARIX_1.FenviVo.SY_asortymentu_Z = parent.tableFenrarix.FenviVo.SY_asortymentu_Z;
			tableROB_FENRARIX_1.WyrCen.wyroznik_ceny_Z = parent.tableFenrarix.WyrCen.wyroznik_ceny_Z;
			tableROB_FENRARIX_1.SyGrup.SY_GR_asortymentu_Z = parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
			tableROB_FENRARIX_1.NaMat.NZ_asortymentu = parent.tableFenrarix.NaMat.NZ_asortymentu;
			tableROB_FENRARIX_1.CenaEw.Cena = parent.tableFenrarix.CenaEw.Cena;
			tableROB_FENRARIX_1.RodzAs.SY_RD_asortymentu_Z = parent.tableFenterenLink8.RoAs.SY_RD_asortymentu_Z;
			tableROB_FENRARIX_1.Katal.NR_katalog_asortym = parent.tableFenterenLink8.Katal.NR_katalog_asortym;
			tableROB_FENRARIX_1.Jemi1.Jednostka_miary = parent.tableFenterenLink8.Jemi1.Jednostka_miary;
			tableROB_FENRARIX_1.Jemiw.Przel_jedn_miary = parent.tableFenterenLink8.JeMiW.Przel_jedn_miary;
			tableROB_FENRARIX_1.Norma.NR_katalog_asortym = parent.tableFenterenLink8.Norma.NR_katalog_asortym;
			tableROB_FENRARIX_1.Gatunek.NR_katalog_asortym = parent.tableFenterenLink8.Gatunek.NR_katalog_asortym;
			tableROB_FENRARIX_1.Opis.Nazwa_1 = parent.tableFenterenLink8.Opis;
			tableROB_FENRARIX_1._1_POM_IL.ilosc = parent.v_1_POM_IL.ilosc;
			tableROB_FENRARIX_1._1_POM_WAR.wartosc = parent.v_1_POM_WA.wartosc;
			tableROB_FENRARIX_1._2_POM_IL.ilosc = parent.v_2_POM_IL.ilosc;
			tableROB_FENRARIX_1._2_POM_WAR.wartosc = parent.v_2_POM_WA.wartosc;
		}

		public virtual void Run()
		{
			// One new row: create mode, one pass.
			executionControl = new ExecutionControl('C', true, true, true, false);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// RowLoadData is true only for RowNumber 0, so the body runs exactly once: 0 loads, 1
			// ends the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// The Insert depends on the mode chosen by the 'C' passed to ExecutionControl
				// above.
				if (executionControl.IsCreateMode)
				{
					tableROB_FENRARIX_1.Insert();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on FormStack; after removal, ResetSource
			// clears the type-wide file name set in InitDatabaseNames.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_FENRARIX_1.ResetSource();
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the buffer is reset, and are enabled again before
			// returning.
			executionControl.DisableKeys = true;
			bool loaded = RowNumber == 0;
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			// Dirty flags and identity are cleared before RowInitialize fills the buffer, so
			// nothing from an earlier state is carried into the insert.
			tableROB_FENRARIX_1.ResetIdentity();
			executionControl.DisableKeys = false;
			return loaded;
		}

		/// <summary>
		/// No keys are handled here; it returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
