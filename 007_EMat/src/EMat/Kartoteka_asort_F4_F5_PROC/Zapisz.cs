/*
 * Runs a single save pass. InitDatabase builds a Fenteren source that needs an exact FenviVo and
 * WyrCen match, and RowLoadData lets the loop body run at most once. DataInitialize queries again
 * with the parent's current key, then either reads row 0 into the buffer or blanks it.
 * RowInitialize and RowFinalize raise the parent's P_OK, copy the edited form values from the
 * parent into the buffer, stamp the operator and date, and hand key values back through the
 * parent's RET_ fields; then Write is called. The parent and the tableFenterenLink0 buffer are the
 * only state these steps share.
 */
using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Database;

using LannoDex;
using EMat;

namespace EMat.Kartoteka_asort_F4_F5_PROC
{
	/// <summary>
	/// Saves the item card record in the Fenteren table. It loads the row matching the item key and
	/// price marker, or blanks one when none exists, overlays the form values, and writes it back.
	/// </summary>
	public class Zapisz
	{
		/// <summary>
		/// Only the constructor taking a parent sets this; RowInitialize, RowFinalize and
		/// DataInitialize all dereference it.
		/// </summary>
		[ParentProgram(false, true)]
		public Kartoteka_asort_F4_F5_PROC parent;
		
		public ExecutionControl     executionControl;
		public FieldStack           reflect;
		
		/// <summary>
		/// Built by InitDatabase on each Run, queried again in every DataInitialize call, and set
		/// to null by Terminate.
		/// </summary>
		private DataEngine          DataSource0tableFenteren ;
		
		/// <summary>
		/// Row buffer: DataInitialize fills it from the matched row or with blanks, RowFinalize
		/// overwrites the edited fields, and Write saves it.
		/// </summary>
		public TableFenteren            tableFenterenLink0       = new TableFenteren();
		
		public Zapisz()
		{
			RegisterFields();
		}

		public Zapisz(Kartoteka_asort_F4_F5_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Registers the 45 Fenteren columns in the same order as the SetFields list, the reads and
		/// the blanking in DataInitialize; a new column belongs in all four places.
		/// </summary>
		private void RegisterFields()
		{
			reflect	= new FieldStack(this, false);

			tableFenterenLink0.RegisterFenviVo(reflect);
			tableFenterenLink0.RegisterWyrCen(reflect);
			tableFenterenLink0.RegisterSyGrup(reflect);
			tableFenterenLink0.RegisterSyKth(reflect);
			tableFenterenLink0.RegisterNaMat(reflect);
			tableFenterenLink0.RegisterOpis(reflect);
			tableFenterenLink0.RegisterTyp(reflect);
			tableFenterenLink0.RegisterRoAs(reflect);
			tableFenterenLink0.RegisterKatal(reflect);
			tableFenterenLink0.RegisterJemi1(reflect);
			tableFenterenLink0.RegisterJemi2(reflect);
			tableFenterenLink0.RegisterJemi3(reflect);
			tableFenterenLink0.RegisterJeMiW(reflect);
			tableFenterenLink0.RegisterPrzel2(reflect);
			tableFenterenLink0.RegisterPrzel3(reflect);
			tableFenterenLink0.RegisterCenaEw(reflect);
			tableFenterenLink0.RegisterCPA(reflect);
			tableFenterenLink0.RegisterHSCN(reflect);
			tableFenterenLink0.RegisterMin(reflect);
			tableFenterenLink0.RegisterMax(reflect);
			tableFenterenLink0.RegisterSWW(reflect);
			tableFenterenLink0.RegisterOperator(reflect);
			tableFenterenLink0.RegisterDzOtw(reflect);
			tableFenterenLink0.RegisterNorma(reflect);
			tableFenterenLink0.RegisterGatunek(reflect);
			tableFenterenLink0.RegisterStoVAT(reflect);
			tableFenterenLink0.RegisterCenaUm1(reflect);
			tableFenterenLink0.RegisterCenaUm2(reflect);
			tableFenterenLink0.RegisterMarzaH(reflect);
			tableFenterenLink0.RegisterMarzaD(reflect);
			tableFenterenLink0.RegisterTarCel(reflect);
			tableFenterenLink0.RegisterRabat(reflect);
			tableFenterenLink0.RegisterProcOdch(reflect);
			tableFenterenLink0.RegisterBylaoper(reflect);
			tableFenterenLink0.RegisterKRST(reflect);
			tableFenterenLink0.RegisterDSP(reflect);
			tableFenterenLink0.RegisterNum1(reflect);
			tableFenterenLink0.RegisterNum2(reflect);
			tableFenterenLink0.RegisterNum3(reflect);
			tableFenterenLink0.RegisterOpis1(reflect);
			tableFenterenLink0.RegisterOpis2(reflect);
			tableFenterenLink0.RegisterISO9000(reflect);
			tableFenterenLink0.RegisterLog2(reflect);
			tableFenterenLink0.RegisterLog3(reflect);
			tableFenterenLink0.RegisterSyBranz(reflect);
		}
		private void ResetDirty()
		{
			tableFenterenLink0.ResetDirty();
		}

		public static Zapisz Provide(Kartoteka_asort_F4_F5_PROC parentControl)
		{
			return new Zapisz(parentControl);
		}

		private void RowInitialize()
		{
			// Raised on every pass through the body, before the write; this class never lowers it.
			parent.P_OK = true;
		}
		private void RowFinalize()
		{
			// [1322] Dodawanie master-file: ^Przepisz&zapisz dane
			if (!parent.vs_Modyfikacja)
			{
				tableFenterenLink0.FenviVo.SY_asortymentu_Z	       = parent.v_FenviVo.SY_asortymentu_Z;	// [1321] Zapis danych do pliku:SY_asortymentów
			}
			// WyrCen is copied only under this parameter condition; otherwise it keeps the stored
			// value, or 0 from blanking. DataInitialize matches on v_WyrCen either way.
			if (parent.tableParEmatLink201.MetodyWyc == 1 && parent.tableParEmatLink201.WyrCenFenteren.Tak_Nie_P)
			{
				tableFenterenLink0.WyrCen.wyroznik_ceny_Z	        = parent.v_WyrCen.wyroznik_ceny_Z;	              // [1326] Zapis danych do pliku:Wyróżniki cen
			}
			// From here on each assignment is unconditional. CenaUm1, CenaUm2, MarzaH, MarzaD,
			// TarCel, Rabat, ProcOdch, Bylaoper, KRST, DSP, Num1 to Num3, Opis2, ISO9000, Log2,
			// Log3 and SyBranz are never assigned here, so they keep the stored values or the
			// blanks from DataInitialize.
			tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z	        = parent.ve_Grupa.SY_GR_asortymentu_Z;	          // [1215] Zapis danych do pliku:SY_GR_ASORTYMENTÓW
			tableFenterenLink0.SyKth.Konto_anal_	                = parent.ve_Dostawca.Konto_anal_;	                // [1216] Zapis danych do pliku:SY_ANALITYK
			tableFenterenLink0.NaMat.NZ_asortymentu	             	= parent.ve_Nazwa.NZ_asortymentu;	                // [1217] Zapis danych do pliku:NAZWIĘŹ ASORTYMENTU
			tableFenterenLink0.Opis              	              	= parent.ve_Opis.Nazwa_1;	                        // [1218] Zapis danych do pliku:ASORT_OPIS
			tableFenterenLink0.Typ.TP_asortymentu	             	= parent.ve_Typ.TP_asortymentu;	                  // [1219] Zapis danych do pliku:TP_ASORTYMENTÓW
			tableFenterenLink0.RoAs.SY_RD_asortymentu_Z	         	= parent.ve_RoAs.SY_RD_asortymentu_Z;	            // [1215] Zapis danych do pliku:SY_RD_ASORTYMENTÓW
			tableFenterenLink0.Katal.NR_katalog_asortym	         	= parent.ve_Nr_katal_.NR_katalog_asortym;	        // [1215] Zapis danych do pliku:NR_KATALOG_ASORTYM
			tableFenterenLink0.Jemi1.Jednostka_miary	             	= parent.ve_JM1.Jednostka_miary;	                // [1215] Zapis danych do pliku:JEDNOSTKI_MIARY
			tableFenterenLink0.Jemi2.Jednostka_miary	             	= parent.ve_JM2.Jednostka_miary;	                // [1215] Zapis danych do pliku:JEDNOSTKI_MIARY
			tableFenterenLink0.Jemi3.Jednostka_miary	             	= parent.ve_JM3.Jednostka_miary;	                // [1215] Zapis danych do pliku:JEDNOSTKI_MIARY
			tableFenterenLink0.JeMiW.Przel_jedn_miary	            	= parent.ve_Jedn_wyc_.Przel_jedn_miary;          	        // [1230] Zapis danych do pliku:PRZELICZ_JEDN_MIARY
			tableFenterenLink0.Przel2.Przel_jedn_miary	          	= parent.ve_Przel2.Przel_jedn_miary;	             // [1231] Zapis danych do pliku:PRZELICZ_JEDN_MIARY
			tableFenterenLink0.Przel3.Przel_jedn_miary	          	= parent.ve_Przel3.Przel_jedn_miary;	             // [1233] Zapis danych do pliku:PRZELICZ_JEDN_MIARY
			tableFenterenLink0.CenaEw.Cena	                      		= parent.ve_Cena_ksieg_.Cena; 	                    // [1246] Zapis danych do pliku:CENY_EWIDENCJE
			tableFenterenLink0.CPA.TAR_CEL_CPA_HSCN_Z	           	= parent.ve_CPA.TAR_CEL_CPA_HSCN_Z; 	              // [1319] Zapis danych do pliku:CPA
			tableFenterenLink0.HSCN.TAR_CEL_CPA_HSCN_Z	         	= parent.ve_HSCN.TAR_CEL_CPA_HSCN_Z; 	            // [1320] Zapis danych do pliku:HSCN
			tableFenterenLink0.Min.ilosc	                        	= parent.ve_Min.ilosc; 	                          // [1235] Zapis danych do pliku:ILOŚCI_MINIMALNE
			tableFenterenLink0.Max.ilosc	                        	= parent.ve_Max.ilosc; 	                          // [1236] Zapis danych do pliku:ILOŚCI_MAKSYMALNE
			tableFenterenLink0.SWW.SWW	                        	= parent.ve_SWW.SWW; 	                            // [1307] Zapis danych do pliku:SWW
			// [1327] Zapis danych do pliku:SY_UŻYTKOWNI
			tableFenterenLink0.Operator.Operator	                = Users.User(0).ToUpper(); 	// [1655] Konw.na duże lit.
			// [1329] Zapis danych do pliku:DZIS'/ZEGARSTA
			tableFenterenLink0.DzOtw	                            =  Users.LoggedUserDate;
			// Operator and DzOtw, set just above, are restamped on every save from the logged user
			// and that user's date, even when no other field has changed.
			tableFenterenLink0.Norma.NR_katalog_asortym	          	= parent.ve_Norma.NR_katalog_asortym; 	          // [1410] Zapis danych do pliku:NR_KATALOG_ASORTYM
			tableFenterenLink0.Gatunek.NR_katalog_asortym	       	= parent.ve_Gatunek.NR_katalog_asortym;           // [1460] Zapis danych do pliku:NR_KATALOG_ASORTYM
			tableFenterenLink0.StoVAT.marza_upust_VAT	          	= parent.ve_VAT.marza_upust_VAT; 	              // [1631] Zapis danych do pliku:MARŻA_UPUST_VAT
			// After this last buffer field, the key, group, name, SWW, CPA, HSCN and RoAs go to
			// the parent's RET_ fields. They are taken from the form values, not the buffer, so
			// they hold what was entered even where the buffer kept a stored value, as FenviVo
			// does when vs_Modyfikacja is true.
			tableFenterenLink0.Opis1	                            		= parent.ve_NrCas;                               // [1701] Zapis danych do pliku:ASORT_OPIS1
			// [1435] Ustawianie drÃ³g wychodzÄ
			parent.RET_FenviVo.SY_asortymentu_Z	= parent.v_FenviVo.SY_asortymentu_Z;
			// [1438] Ustawianie drÃ³g wychodzÄ
			parent.RET_WyrCen.wyroznik_ceny_Z	= parent.v_WyrCen.wyroznik_ceny_Z;
			// [1443] Ustawianie drÃ³g wychodzÄ
			parent.RET_SyGrup.SY_GR_asortymentu_Z	= parent.ve_Grupa.SY_GR_asortymentu_Z;
			// [1448] Ustawianie drÃ³g wychodzÄ
			parent.RET_NaMat.NZ_asortymentu	= parent.ve_Nazwa.NZ_asortymentu;
			// [1461] Ustawianie drÃ³g wychodzÄ
			parent.RET_SWW.SWW	= parent.ve_SWW.SWW;
			// [1465] Ustawianie drÃ³g wychodzÄ
			parent.RET_CPA.TAR_CEL_CPA_HSCN_Z	= parent.ve_CPA.TAR_CEL_CPA_HSCN_Z;
			// [1474] Ustawianie drÃ³g wychodzÄ
			parent.RET_HSCN.TAR_CEL_CPA_HSCN_Z	= parent.ve_HSCN.TAR_CEL_CPA_HSCN_Z;
			// [1477] Ustawianie drÃ³g wychodzÄ
			parent.RET_RoAs.SY_RD_asortymentu_Z	= parent.ve_RoAs.SY_RD_asortymentu_Z;
		}

		private void InitDatabase()
		{
			// The 45 columns in RegisterFields order. HS/CN is bracketed because of the slash, and
			// MarżaH and MarżaD are spelled with ż here while the register and read methods use
			// MarzaH and MarzaD, so the SQL names must stay as written.
			tableFenterenLink0.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Norma,Gatunek,StoVAT,CenaUm1,CenaUm2,MarżaH,MarżaD,TarCel,Rabat,ProcOdch,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
			tableFenterenLink0.CreateTable();
			// There is no Option bypass as in the Fenrarix filter: both key columns must match
			// exactly.
			tableFenterenLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			// Only row 0 is ever read, so when several rows match, this order, GetKey(2, true),
			// decides which one is updated.
			tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, true));
			DataSource0tableFenteren = tableFenterenLink0.GetSource();
		}

		
		public virtual void Run()
		{
			executionControl                = new ExecutionControl('M', false, true, true, false);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// RowLoadData lets this body run at most once; see the fixed escPool there.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
			{
				RowInitialize();
				RowFinalize();
				
				// All four mode branches call the same Write, so whichever one is active, the same
				// buffer is saved.
				if (executionControl.IsCreateMode)
				{
					tableFenterenLink0.Write();
				}
				
				if (executionControl.IsUpdateMode)
				{
					tableFenterenLink0.Write();
				}
				
				if (executionControl.IsSelectMode)
				{
					tableFenterenLink0.Write();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableFenterenLink0.Write();
				}
				
				executionControl.ApplicationEvents();
			}
			
			// Terminate comes before the control is removed, so the control stays on FormStack
			// until cleanup is done.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Drops the source and clears the buffer identity, so a new Run starts again from
		/// InitDatabase.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			
			DataSource0tableFenteren         = null;
			
			tableFenterenLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool returnResult;
			
			// escPool is always true, so Keyboard.PoolEscKey is never polled and the stop check
			// fires on any call once a row number is stored. With CurrentDataRow at -1, the first
			// call loads and stores 0; the second sees 0 and returns false.
			bool escPool = true;
			
			escPool = escPool || Keyboard.PoolEscKey();
			
			if (executionControl.CurrentDataRow != -1)
			{
				if (escPool)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			returnResult                 = DataInitialize( RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (returnResult)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// RowNumber is ignored: each call queries again with the parent's current key and reads
		/// only row 0.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableFenterenLink0.ResetIdentity();
			
			// Both bounds get the same value; the filter uses only the Min parameters.
			if (DataSource0tableFenteren != null)
			{
				DataSource0tableFenteren.AddQuery("FenviVoMin", tableFenterenLink0.PrepareFenviVo (parent.v_FenviVo.SY_asortymentu_Z));
				DataSource0tableFenteren.AddQuery("FenviVoMax", tableFenterenLink0.PrepareFenviVo (parent.v_FenviVo.SY_asortymentu_Z));
				DataSource0tableFenteren.AddQuery("WyrCenMin", tableFenterenLink0.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSource0tableFenteren.AddQuery("WyrCenMax", tableFenterenLink0.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				
				// Querying again here means the lookup uses the key values at save time rather
				// than those current when InitDatabase ran.
				DataSource0tableFenteren.ReinitSource();
			}
			
			// With a null source, neither the read nor the blanking happens; the buffer keeps what
			// ResetIdentity left, true is still returned, and Write runs on it.
			if (DataSource0tableFenteren != null)
			{
				if (DataSource0tableFenteren.HasRow(0))
				{
					DataRowView rowView = DataSource0tableFenteren.ReadRow(0);
					tableFenterenLink0.ReadIdentity(rowView);
					
					tableFenterenLink0.ReadFenviVo(rowView);
					tableFenterenLink0.ReadWyrCen(rowView);
					tableFenterenLink0.ReadSyGrup(rowView);
					tableFenterenLink0.ReadSyKth(rowView);
					tableFenterenLink0.ReadNaMat(rowView);
					tableFenterenLink0.ReadOpis(rowView);
					tableFenterenLink0.ReadTyp(rowView);
					tableFenterenLink0.ReadRoAs(rowView);
					tableFenterenLink0.ReadKatal(rowView);
					tableFenterenLink0.ReadJemi1(rowView);
					tableFenterenLink0.ReadJemi2(rowView);
					tableFenterenLink0.ReadJemi3(rowView);
					tableFenterenLink0.ReadJeMiW(rowView);
					tableFenterenLink0.ReadPrzel2(rowView);
					tableFenterenLink0.ReadPrzel3(rowView);
					tableFenterenLink0.ReadCenaEw(rowView);
					tableFenterenLink0.ReadCPA(rowView);
					tableFenterenLink0.ReadHSCN(rowView);
					tableFenterenLink0.ReadMin(rowView);
					tableFenterenLink0.ReadMax(rowView);
					tableFenterenLink0.ReadSWW(rowView);
					tableFenterenLink0.ReadOperator(rowView);
					tableFenterenLink0.ReadDzOtw(rowView);
					tableFenterenLink0.ReadNorma(rowView);
					tableFenterenLink0.ReadGatunek(rowView);
					tableFenterenLink0.ReadStoVAT(rowView);
					tableFenterenLink0.ReadCenaUm1(rowView);
					tableFenterenLink0.ReadCenaUm2(rowView);
					tableFenterenLink0.ReadMarzaH(rowView);
					tableFenterenLink0.ReadMarzaD(rowView);
					tableFenterenLink0.ReadTarCel(rowView);
					tableFenterenLink0.ReadRabat(rowView);
					tableFenterenLink0.ReadProcOdch(rowView);
					tableFenterenLink0.ReadBylaoper(rowView);
					tableFenterenLink0.ReadKRST(rowView);
					tableFenterenLink0.ReadDSP(rowView);
					tableFenterenLink0.ReadNum1(rowView);
					tableFenterenLink0.ReadNum2(rowView);
					tableFenterenLink0.ReadNum3(rowView);
					tableFenterenLink0.ReadOpis1(rowView);
					tableFenterenLink0.ReadOpis2(rowView);
					tableFenterenLink0.ReadISO9000(rowView);
					tableFenterenLink0.ReadLog2(rowView);
					tableFenterenLink0.ReadLog3(rowView);
					tableFenterenLink0.ReadSyBranz(rowView);
				}
				else
				{
					// No stored row for this key: the identity is cleared and every column is set
					// to empty, zero, false or Dates.InitialDate, so RowFinalize builds the record
					// from the form values alone.
					tableFenterenLink0.ResetIdentity();
					
					tableFenterenLink0.FenviVo.SY_asortymentu_Z = ""; 
					tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0; 
					tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z = ""; 
					tableFenterenLink0.SyKth.Konto_anal_ = 0; 
					tableFenterenLink0.NaMat.NZ_asortymentu = ""; 
					tableFenterenLink0.Opis = ""; 
					tableFenterenLink0.Typ.TP_asortymentu = ""; 
					tableFenterenLink0.RoAs.SY_RD_asortymentu_Z = ""; 
					tableFenterenLink0.Katal.NR_katalog_asortym = ""; 
					tableFenterenLink0.Jemi1.Jednostka_miary = ""; 
					tableFenterenLink0.Jemi2.Jednostka_miary = ""; 
					tableFenterenLink0.Jemi3.Jednostka_miary = ""; 
					tableFenterenLink0.JeMiW.Przel_jedn_miary = 0; 
					tableFenterenLink0.Przel2.Przel_jedn_miary = 0; 
					tableFenterenLink0.Przel3.Przel_jedn_miary = 0; 
					tableFenterenLink0.CenaEw.Cena = 0; 
					tableFenterenLink0.CPA.TAR_CEL_CPA_HSCN_Z = ""; 
					tableFenterenLink0.HSCN.TAR_CEL_CPA_HSCN_Z = ""; 
					tableFenterenLink0.Min.ilosc = 0; 
					tableFenterenLink0.Max.ilosc = 0; 
					tableFenterenLink0.SWW.SWW = ""; 
					tableFenterenLink0.Operator.Operator = ""; 
					tableFenterenLink0.DzOtw   = Dates.InitialDate; 
					tableFenterenLink0.Norma.NR_katalog_asortym = ""; 
					tableFenterenLink0.Gatunek.NR_katalog_asortym = ""; 
					tableFenterenLink0.StoVAT.marza_upust_VAT = 0; 
					tableFenterenLink0.CenaUm1.Cena = 0; 
					tableFenterenLink0.CenaUm2.Cena = 0; 
					tableFenterenLink0.MarzaH.marza_upust_VAT = 0; 
					tableFenterenLink0.MarzaD.marza_upust_VAT = 0; 
					tableFenterenLink0.TarCel.TAR_CEL_CPA_HSCN_Z = ""; 
					tableFenterenLink0.Rabat.Tak_Nie_P = false; 
					tableFenterenLink0.ProcOdch.marza_upust_VAT = 0; 
					tableFenterenLink0.Bylaoper.Tak_Nie_P = false; 
					tableFenterenLink0.KRST = 0; 
					tableFenterenLink0.DSP = ""; 
					tableFenterenLink0.Num1.Cena = 0; 
					tableFenterenLink0.Num2.Cena = 0; 
					tableFenterenLink0.Num3.Cena = 0; 
					tableFenterenLink0.Opis1 = ""; 
					tableFenterenLink0.Opis2 = ""; 
					tableFenterenLink0.ISO9000.Tak_Nie_P = false; 
					tableFenterenLink0.Log2.Tak_Nie_P = false; 
					tableFenterenLink0.Log3.Tak_Nie_P = false; 
					tableFenterenLink0.SyBranz.Konto_anal_ = 0; 
				}
			}
			// Always true, so whenever RowLoadData gets past its stop check the body runs once.
			return true;
		}

		/// <summary>
		/// Keys are not handled during the save; false is always returned.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
