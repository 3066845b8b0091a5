/*
 * Sets up 114 LannoDex table links, opens a DataEngine source for each, reads an identity and one
 * key field from each table's first row into its link, and finally releases the sources.
 * Construction registers one key field per table with a shared FieldStack. Run calls InitDatabase,
 * loops on RowLoadData and, for each create, update or delete flag that is set, calls Update on
 * every link. RowLoadData ends the loop once CurrentDataRow is not -1, so with the counter
 * starting at 0 the body runs at most once unless that value is put back. Terminate ends optional
 * sub-programs before dropping the sources.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace EMat.Zakladanie_BAZ_EMAT_114_PR
{
	/// <summary>
	/// Holds one table link and one DataEngine field per table, numbered alike in steps of three
	/// from 0 to 339, so tableSDokMLink21 pairs with DataSource21tableSDokM. Every per-table method
	/// walks the tables in the same order. When a table is added or removed, RegisterFields,
	/// ResetDirty, InitDatabase, the three mode rounds in Run, Terminate and DataInitialize each
	/// need a matching entry. Otherwise that table misses a step, such as being registered, reset,
	/// updated or released, and nothing here reports it.
	/// </summary>
	public class Bazy_od_366_do_479
	{
		/// <summary>
		/// Created fresh by each Run call and kept on FormStack.Stack while the loop runs.
		/// RowLoadData sets DisableKeys and reads and writes CurrentDataRow on it without a null
		/// check. Calling RowLoadData before Run has assigned this field therefore throws a
		/// NullReferenceException. After Run returns, the field still refers to the last control,
		/// which has already been taken off the stack.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Replaced by a new FieldStack each time RegisterFields runs, and built from this
		/// instance, so every object gets its own stack. It is public, so code outside the class
		/// reaches the registered key fields through it. Each table link registers exactly one
		/// member with it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Assigned only by the constructor that takes a parent control, and the parameterless
		/// constructor leaves it null. Provide always goes through the parent constructor, so
		/// instances made by Provide carry whatever parent was passed, null included.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zakladanie_BAZ_EMAT_114_PR parent;

		// Data Sources for the Program Tables

		public LannoDex.TableParametry tableParametryLink0 = new LannoDex.TableParametry();
		public LannoDex.TableFenteren tableFenterenLink3 = new LannoDex.TableFenteren();
		public LannoDex.TableFenrarix tableFenrarixLink6 = new LannoDex.TableFenrarix();
		/// <summary>
		/// Uses the same SetFields list, SyZak,SyMag,FenviVo,WyrCen, as the plain Fenrarix,
		/// FenrarixArch, Przecena and StanyISO links. It is handled the same way throughout: it
		/// registers SyZak, reads it from row 0 and clears SyZak.SY_zakladu_Z to 0 when the table
		/// is empty.
		/// </summary>
		public LannoDex.TableFenrarix_ROB_NAPRAWCZY tableFenrarix_ROB_NAPRAWCZYLink9 = new LannoDex.TableFenrarix_ROB_NAPRAWCZY();
		public LannoDex.Tabletran tabletranLink12 = new LannoDex.Tabletran();
		public LannoDex.TableSMag tableSMagLink15 = new LannoDex.TableSMag();
		public LannoDex.TableSDok tableSDokLink18 = new LannoDex.TableSDok();
		public LannoDex.TableSDokM tableSDokMLink21 = new LannoDex.TableSDokM();
		public LannoDex.TableSRoAs tableSRoAsLink24 = new LannoDex.TableSRoAs();
		public LannoDex.TableSRoAsM tableSRoAsMLink27 = new LannoDex.TableSRoAsM();
		public LannoDex.TableSJemi tableSJemiLink30 = new LannoDex.TableSJemi();
		public LannoDex.TableStosy tableStosyLink33 = new LannoDex.TableStosy();
		public LannoDex.TableStosBlokada tableStosBlokadaLink36 = new LannoDex.TableStosBlokada();
		public LannoDex.TableSZlec tableSZlecLink39 = new LannoDex.TableSZlec();
		public LannoDex.TableZlecMPK tableZlecMPKLink42 = new LannoDex.TableZlecMPK();
		public LannoDex.TableKaZlec tableKaZlecLink45 = new LannoDex.TableKaZlec();
		public LannoDex.TableRozKosz tableRozKoszLink48 = new LannoDex.TableRozKosz();
		public LannoDex.TableNagInw tableNagInwLink51 = new LannoDex.TableNagInw();
		public LannoDex.TableInw tableInwLink54 = new LannoDex.TableInw();
		public LannoDex.TableKBranz tableKBranzLink57 = new LannoDex.TableKBranz();
		public LannoDex.TableDokoper tableDokoperLink60 = new LannoDex.TableDokoper();
		public LannoDex.TableDefPk tableDefPkLink63 = new LannoDex.TableDefPk();
		public LannoDex.TableDefPkVAT tableDefPkVATLink66 = new LannoDex.TableDefPkVAT();
		public LannoDex.TableDalriZa tableDalriZaLink69 = new LannoDex.TableDalriZa();
		public LannoDex.TableSGrup tableSGrupLink72 = new LannoDex.TableSGrup();
		public LannoDex.TableSZakl tableSZaklLink75 = new LannoDex.TableSZakl();
		public LannoDex.Tablecechy tablecechyLink78 = new LannoDex.Tablecechy();
		public LannoDex.TableDostaw tableDostawLink81 = new LannoDex.TableDostaw();
		public LannoDex.TableOdbior tableOdbiorLink84 = new LannoDex.TableOdbior();
		public LannoDex.TableKarDo tableKarDoLink87 = new LannoDex.TableKarDo();
		public LannoDex.TableKarOd tableKarOdLink90 = new LannoDex.TableKarOd();
		public LannoDex.TableStanKosz tableStanKoszLink93 = new LannoDex.TableStanKosz();
		public LannoDex.TableStanKoszMPK tableStanKoszMPKLink96 = new LannoDex.TableStanKoszMPK();
		public LannoDex.TableSMPK tableSMPKLink99 = new LannoDex.TableSMPK();
		public LannoDex.TableSUrk tableSUrkLink102 = new LannoDex.TableSUrk();
		public LannoDex.TableSFil tableSFilLink105 = new LannoDex.TableSFil();
		public LannoDex.TableKaKonP tableKaKonPLink108 = new LannoDex.TableKaKonP();
		public LannoDex.TableASMag tableASMagLink111 = new LannoDex.TableASMag();
		public LannoDex.TableASDokM tableASDokMLink114 = new LannoDex.TableASDokM();
		public LannoDex.TableAStanKosz tableAStanKoszLink117 = new LannoDex.TableAStanKosz();
		public LannoDex.TableASRoAsM tableASRoAsMLink120 = new LannoDex.TableASRoAsM();
		public LannoDex.TableParEmat tableParEmatLink123 = new LannoDex.TableParEmat();
		public LannoDex.TableOpis_G01 tableOpis_G01Link126 = new LannoDex.TableOpis_G01();
		public LannoDex.TableSWW_G01 tableSWW_G01Link129 = new LannoDex.TableSWW_G01();
		public LannoDex.TableKaWyp tableKaWypLink132 = new LannoDex.TableKaWyp();
		public LannoDex.TableDokOperWyp tableDokOperWypLink135 = new LannoDex.TableDokOperWyp();
		public LannoDex.TableNagInWyp tableNagInWypLink138 = new LannoDex.TableNagInWyp();
		public LannoDex.TableInWyp tableInWypLink141 = new LannoDex.TableInWyp();
		public LannoDex.TableStosyWyp tableStosyWypLink144 = new LannoDex.TableStosyWyp();
		public LannoDex.TableSDokW tableSDokWLink147 = new LannoDex.TableSDokW();
		public LannoDex.TableSDokWyp tableSDokWypLink150 = new LannoDex.TableSDokWyp();
		public LannoDex.TableTranWyp tableTranWypLink153 = new LannoDex.TableTranWyp();
		public LannoDex.TableSMod tableSModLink156 = new LannoDex.TableSMod();
		public LannoDex.TableSGrupZlec tableSGrupZlecLink159 = new LannoDex.TableSGrupZlec();
		public LannoDex.TablePKWiU tablePKWiULink162 = new LannoDex.TablePKWiU();
		public LannoDex.TableInfo_o_dokumentach tableInfo_o_dokumentachLink165 = new LannoDex.TableInfo_o_dokumentach();
		public LannoDex.TableRozKoszFK tableRozKoszFKLink168 = new LannoDex.TableRozKoszFK();
		public LannoDex.TablePrzecena tablePrzecenaLink171 = new LannoDex.TablePrzecena();
		public LannoDex.TableDokOperZdarzMPK tableDokOperZdarzMPKLink174 = new LannoDex.TableDokOperZdarzMPK();
		public LannoDex.TableZestawy_zdarzen tableZestawy_zdarzenLink177 = new LannoDex.TableZestawy_zdarzen();
		public LannoDex.TableRozKoszFKZdarz tableRozKoszFKZdarzLink180 = new LannoDex.TableRozKoszFKZdarz();
		public LannoDex.TableSModMag tableSModMagLink183 = new LannoDex.TableSModMag();
		public LannoDex.TableSBranz tableSBranzLink186 = new LannoDex.TableSBranz();
		public LannoDex.TableStanKoszMag tableStanKoszMagLink189 = new LannoDex.TableStanKoszMag();
		public LannoDex.TableStanKoszMag_II tableStanKoszMag_IILink192 = new LannoDex.TableStanKoszMag_II();
		public LannoDex.TablePrzegladarki tablePrzegladarkiLink195 = new LannoDex.TablePrzegladarki();
		public LannoDex.TableDefPrzegl tableDefPrzeglLink198 = new LannoDex.TableDefPrzegl();
		public LannoDex.TableWarPrzegl tableWarPrzeglLink201 = new LannoDex.TableWarPrzegl();
		public LannoDex.TableKonta_MPK_Filtr tableKonta_MPK_FiltrLink204 = new LannoDex.TableKonta_MPK_Filtr();
		public LannoDex.TableZwroty tableZwrotyLink207 = new LannoDex.TableZwroty();
		public LannoDex.TableKonwFenviVoPKWIU tableKonwFenviVoPKWIULink210 = new LannoDex.TableKonwFenviVoPKWIU();
		public LannoDex.TableW_Slowa tableW_SlowaLink213 = new LannoDex.TableW_Slowa();
		public LannoDex.TableW_Asortymenty tableW_AsortymentyLink216 = new LannoDex.TableW_Asortymenty();
		public LannoDex.TableOstcena tableOstcenaLink219 = new LannoDex.TableOstcena();
		public LannoDex.TableSugeracja tableSugeracjaLink222 = new LannoDex.TableSugeracja();
		public LannoDex.TableWykupr tableWykuprLink225 = new LannoDex.TableWykupr();
		public LannoDex.TableFIFOLIFO tableFIFOLIFOLink228 = new LannoDex.TableFIFOLIFO();
		public LannoDex.TableFIFOLIFOWyp tableFIFOLIFOWypLink231 = new LannoDex.TableFIFOLIFOWyp();
		public LannoDex.TableFILINFO tableFILINFOLink234 = new LannoDex.TableFILINFO();
		public LannoDex.TableEMDodFun tableEMDodFunLink237 = new LannoDex.TableEMDodFun();
		public LannoDex.TableKomPZPE tableKomPZPELink240 = new LannoDex.TableKomPZPE();
		/// <summary>
		/// Shares its field list, Rok,Mies,SyZak,SyMag,SyDok,NrDok, with the KomPZPE link above. It
		/// also keys on Rok in the same way, so the two links are registered, read and cleared
		/// identically in every method.
		/// </summary>
		public LannoDex.TableKomPZPE_wersja_1 tableKomPZPE_wersja_1Link243 = new LannoDex.TableKomPZPE_wersja_1();
		public LannoDex.TablePodpowiedzi tablePodpowiedziLink246 = new LannoDex.TablePodpowiedzi();
		public LannoDex.TableStanyISO tableStanyISOLink249 = new LannoDex.TableStanyISO();
		public LannoDex.TableDokumISO tableDokumISOLink252 = new LannoDex.TableDokumISO();
		public LannoDex.TableNumeryISO tableNumeryISOLink255 = new LannoDex.TableNumeryISO();
		public LannoDex.TableKontoBELMEVEL tableKontoBELMEVELLink258 = new LannoDex.TableKontoBELMEVEL();
		public LannoDex.TableROB_Sprawdzenie tableROB_SprawdzenieLink261 = new LannoDex.TableROB_Sprawdzenie();
		/// <summary>
		/// The field name lacks the _1 that its type name carries. Its DataSource field and its
		/// DataInitialize block also use the name without _1, so search for ROB_Dokumenty when
		/// tracing this table through the class.
		/// </summary>
		public LannoDex.TableROB_Dokumenty_1 tableROB_DokumentyLink264 = new LannoDex.TableROB_Dokumenty_1();
		public LannoDex.TableZestZdarzKaKonP tableZestZdarzKaKonPLink267 = new LannoDex.TableZestZdarzKaKonP();
		public LannoDex.TableZestZdarzRoAs tableZestZdarzRoAsLink270 = new LannoDex.TableZestZdarzRoAs();
		public LannoDex.TableKaKonPFK tableKaKonPFKLink273 = new LannoDex.TableKaKonPFK();
		public LannoDex.TableDokOperZdarzK123 tableDokOperZdarzK123Link276 = new LannoDex.TableDokOperZdarzK123();
		public LannoDex.TablePrefixPodm tablePrefixPodmLink279 = new LannoDex.TablePrefixPodm();
		public LannoDex.TableKontrCen tableKontrCenLink282 = new LannoDex.TableKontrCen();
		public LannoDex.TableADokOper tableADokOperLink285 = new LannoDex.TableADokOper();
		public LannoDex.TableATran tableATranLink288 = new LannoDex.TableATran();
		public LannoDex.TableAFenteren tableAFenterenLink291 = new LannoDex.TableAFenteren();
		public LannoDex.TableAFIFOLIFO tableAFIFOLIFOLink294 = new LannoDex.TableAFIFOLIFO();
		public LannoDex.TableZSI_Parametry tableZSI_ParametryLink297 = new LannoDex.TableZSI_Parametry();
		/// <summary>
		/// Fenteren_1, Fenteren_SUMA and FenterenWYP share the field list FenviVo,SyGrup,WyrCen,
		/// while the plain Fenteren link lists only FenviVo,WyrCen. All four register and read
		/// FenviVo, and all four clear FenviVo.SY_asortymentu_Z to an empty string when their table
		/// has no rows.
		/// </summary>
		public LannoDex.TableFenteren_1 tableFenteren_1Link300 = new LannoDex.TableFenteren_1();
		public LannoDex.TableFenteren_SUMA tableFenteren_SUMALink303 = new LannoDex.TableFenteren_SUMA();
		public LannoDex.TableEMKpl tableEMKplLink306 = new LannoDex.TableEMKpl();
		public LannoDex.TableEMSKpl tableEMSKplLink309 = new LannoDex.TableEMSKpl();
		public LannoDex.TableFENRARIXMiMa tableFENRARIXMiMaLink312 = new LannoDex.TableFENRARIXMiMa();
		public LannoDex.TableFENTERENMiMa tableFENTERENMiMaLink315 = new LannoDex.TableFENTERENMiMa();
		public LannoDex.TableFenrarixArch tableFenrarixArchLink318 = new LannoDex.TableFenrarixArch();
		public LannoDex.TableFenrarixDEL tableFenrarixDELLink321 = new LannoDex.TableFenrarixDEL();
		public LannoDex.TableFenterenDEL tableFenterenDELLink324 = new LannoDex.TableFenterenDEL();
		/// <summary>
		/// Unlike the other links keyed on SyZak, which clear it through SyZak.SY_zakladu_Z,
		/// DataInitialize assigns 0 to this link's SyZak as a whole. Any change to the member's
		/// type has to keep that direct assignment compiling.
		/// </summary>
		public LannoDex.TableWydzMiMa tableWydzMiMaLink327 = new LannoDex.TableWydzMiMa();
		public LannoDex.TableFenterenWYP tableFenterenWYPLink330 = new LannoDex.TableFenterenWYP();
		public LannoDex.TableDokPWISO tableDokPWISOLink333 = new LannoDex.TableDokPWISO();
		/// <summary>
		/// Keys on Rok, the first of its six listed fields. DataInitialize assigns 0 to Rok itself
		/// instead of going through Rok.Rok as most Rok-keyed links do, so this type's Rok member
		/// is shaped differently from theirs.
		/// </summary>
		public LannoDex.TableBlokadaZlecEmat tableBlokadaZlecEmatLink336 = new LannoDex.TableBlokadaZlecEmat();
		public LannoDex.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink339 = new LannoDex.TableROB_Ogolny_z_Typem();

		/// <summary>
		/// Each stays null until InitDatabase assigns it and goes back to null in Terminate.
		/// DataInitialize tests each one for null before use. A table whose source is null
		/// therefore gets only the identity reset at the top of DataInitialize: its key field is
		/// neither read from a row nor cleared.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableParametry;
		private KMPRuntime.Database.DataEngine DataSource3tableFenteren;
		private KMPRuntime.Database.DataEngine DataSource6tableFenrarix;
		private KMPRuntime.Database.DataEngine DataSource9tableFenrarix_ROB_NAPRAWCZY;
		private KMPRuntime.Database.DataEngine DataSource12tabletran;
		private KMPRuntime.Database.DataEngine DataSource15tableSMag;
		private KMPRuntime.Database.DataEngine DataSource18tableSDok;
		private KMPRuntime.Database.DataEngine DataSource21tableSDokM;
		private KMPRuntime.Database.DataEngine DataSource24tableSRoAs;
		private KMPRuntime.Database.DataEngine DataSource27tableSRoAsM;
		private KMPRuntime.Database.DataEngine DataSource30tableSJemi;
		private KMPRuntime.Database.DataEngine DataSource33tableStosy;
		private KMPRuntime.Database.DataEngine DataSource36tableStosBlokada;
		private KMPRuntime.Database.DataEngine DataSource39tableSZlec;
		private KMPRuntime.Database.DataEngine DataSource42tableZlecMPK;
		private KMPRuntime.Database.DataEngine DataSource45tableKaZlec;
		private KMPRuntime.Database.DataEngine DataSource48tableRozKosz;
		private KMPRuntime.Database.DataEngine DataSource51tableNagInw;
		private KMPRuntime.Database.DataEngine DataSource54tableInw;
		private KMPRuntime.Database.DataEngine DataSource57tableKBranz;
		private KMPRuntime.Database.DataEngine DataSource60tableDokoper;
		private KMPRuntime.Database.DataEngine DataSource63tableDefPk;
		private KMPRuntime.Database.DataEngine DataSource66tableDefPkVAT;
		private KMPRuntime.Database.DataEngine DataSource69tableDalriZa;
		private KMPRuntime.Database.DataEngine DataSource72tableSGrup;
		private KMPRuntime.Database.DataEngine DataSource75tableSZakl;
		private KMPRuntime.Database.DataEngine DataSource78tablecechy;
		private KMPRuntime.Database.DataEngine DataSource81tableDostaw;
		private KMPRuntime.Database.DataEngine DataSource84tableOdbior;
		private KMPRuntime.Database.DataEngine DataSource87tableKarDo;
		private KMPRuntime.Database.DataEngine DataSource90tableKarOd;
		private KMPRuntime.Database.DataEngine DataSource93tableStanKosz;
		private KMPRuntime.Database.DataEngine DataSource96tableStanKoszMPK;
		private KMPRuntime.Database.DataEngine DataSource99tableSMPK;
		private KMPRuntime.Database.DataEngine DataSource102tableSUrk;
		private KMPRuntime.Database.DataEngine DataSource105tableSFil;
		private KMPRuntime.Database.DataEngine DataSource108tableKaKonP;
		private KMPRuntime.Database.DataEngine DataSource111tableASMag;
		private KMPRuntime.Database.DataEngine DataSource114tableASDokM;
		private KMPRuntime.Database.DataEngine DataSource117tableAStanKosz;
		private KMPRuntime.Database.DataEngine DataSource120tableASRoAsM;
		private KMPRuntime.Database.DataEngine DataSource123tableParEmat;
		private KMPRuntime.Database.DataEngine DataSource126tableOpis_G01;
		private KMPRuntime.Database.DataEngine DataSource129tableSWW_G01;
		private KMPRuntime.Database.DataEngine DataSource132tableKaWyp;
		private KMPRuntime.Database.DataEngine DataSource135tableDokOperWyp;
		private KMPRuntime.Database.DataEngine DataSource138tableNagInWyp;
		private KMPRuntime.Database.DataEngine DataSource141tableInWyp;
		private KMPRuntime.Database.DataEngine DataSource144tableStosyWyp;
		private KMPRuntime.Database.DataEngine DataSource147tableSDokW;
		private KMPRuntime.Database.DataEngine DataSource150tableSDokWyp;
		private KMPRuntime.Database.DataEngine DataSource153tableTranWyp;
		private KMPRuntime.Database.DataEngine DataSource156tableSMod;
		private KMPRuntime.Database.DataEngine DataSource159tableSGrupZlec;
		private KMPRuntime.Database.DataEngine DataSource162tablePKWiU;
		private KMPRuntime.Database.DataEngine DataSource165tableInfo_o_dokumentach;
		private KMPRuntime.Database.DataEngine DataSource168tableRozKoszFK;
		private KMPRuntime.Database.DataEngine DataSource171tablePrzecena;
		private KMPRuntime.Database.DataEngine DataSource174tableDokOperZdarzMPK;
		private KMPRuntime.Database.DataEngine DataSource177tableZestawy_zdarzen;
		private KMPRuntime.Database.DataEngine DataSource180tableRozKoszFKZdarz;
		private KMPRuntime.Database.DataEngine DataSource183tableSModMag;
		private KMPRuntime.Database.DataEngine DataSource186tableSBranz;
		private KMPRuntime.Database.DataEngine DataSource189tableStanKoszMag;
		private KMPRuntime.Database.DataEngine DataSource192tableStanKoszMag_II;
		private KMPRuntime.Database.DataEngine DataSource195tablePrzegladarki;
		private KMPRuntime.Database.DataEngine DataSource198tableDefPrzegl;
		private KMPRuntime.Database.DataEngine DataSource201tableWarPrzegl;
		private KMPRuntime.Database.DataEngine DataSource204tableKonta_MPK_Filtr;
		private KMPRuntime.Database.DataEngine DataSource207tableZwroty;
		private KMPRuntime.Database.DataEngine DataSource210tableKonwFenviVoPKWIU;
		private KMPRuntime.Database.DataEngine DataSource213tableW_Slowa;
		private KMPRuntime.Database.DataEngine DataSource216tableW_Asortymenty;
		private KMPRuntime.Database.DataEngine DataSource219tableOstcena;
		private KMPRuntime.Database.DataEngine DataSource222tableSugeracja;
		private KMPRuntime.Database.DataEngine DataSource225tableWykupr;
		private KMPRuntime.Database.DataEngine DataSource228tableFIFOLIFO;
		private KMPRuntime.Database.DataEngine DataSource231tableFIFOLIFOWyp;
		private KMPRuntime.Database.DataEngine DataSource234tableFILINFO;
		private KMPRuntime.Database.DataEngine DataSource237tableEMDodFun;
		private KMPRuntime.Database.DataEngine DataSource240tableKomPZPE;
		private KMPRuntime.Database.DataEngine DataSource243tableKomPZPE_wersja_1;
		private KMPRuntime.Database.DataEngine DataSource246tablePodpowiedzi;
		private KMPRuntime.Database.DataEngine DataSource249tableStanyISO;
		private KMPRuntime.Database.DataEngine DataSource252tableDokumISO;
		private KMPRuntime.Database.DataEngine DataSource255tableNumeryISO;
		private KMPRuntime.Database.DataEngine DataSource258tableKontoBELMEVEL;
		private KMPRuntime.Database.DataEngine DataSource261tableROB_Sprawdzenie;
		private KMPRuntime.Database.DataEngine DataSource264tableROB_Dokumenty;
		private KMPRuntime.Database.DataEngine DataSource267tableZestZdarzKaKonP;
		private KMPRuntime.Database.DataEngine DataSource270tableZestZdarzRoAs;
		private KMPRuntime.Database.DataEngine DataSource273tableKaKonPFK;
		private KMPRuntime.Database.DataEngine DataSource276tableDokOperZdarzK123;
		private KMPRuntime.Database.DataEngine DataSource279tablePrefixPodm;
		private KMPRuntime.Database.DataEngine DataSource282tableKontrCen;
		private KMPRuntime.Database.DataEngine DataSource285tableADokOper;
		private KMPRuntime.Database.DataEngine DataSource288tableATran;
		private KMPRuntime.Database.DataEngine DataSource291tableAFenteren;
		private KMPRuntime.Database.DataEngine DataSource294tableAFIFOLIFO;
		private KMPRuntime.Database.DataEngine DataSource297tableZSI_Parametry;
		private KMPRuntime.Database.DataEngine DataSource300tableFenteren_1;
		private KMPRuntime.Database.DataEngine DataSource303tableFenteren_SUMA;
		private KMPRuntime.Database.DataEngine DataSource306tableEMKpl;
		private KMPRuntime.Database.DataEngine DataSource309tableEMSKpl;
		private KMPRuntime.Database.DataEngine DataSource312tableFENRARIXMiMa;
		private KMPRuntime.Database.DataEngine DataSource315tableFENTERENMiMa;
		private KMPRuntime.Database.DataEngine DataSource318tableFenrarixArch;
		private KMPRuntime.Database.DataEngine DataSource321tableFenrarixDEL;
		private KMPRuntime.Database.DataEngine DataSource324tableFenterenDEL;
		private KMPRuntime.Database.DataEngine DataSource327tableWydzMiMa;
		private KMPRuntime.Database.DataEngine DataSource330tableFenterenWYP;
		private KMPRuntime.Database.DataEngine DataSource333tableDokPWISO;
		private KMPRuntime.Database.DataEngine DataSource336tableBlokadaZlecEmat;
		private KMPRuntime.Database.DataEngine DataSource339tableROB_Ogolny_z_Typem;

		//MENU HANDLERS
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// These are optional sub-program handles, and nothing in this class assigns them.
		/// Terminate, CloseForm and ProcessKeys test a handle for null before each call, so any of
		/// them may be left null.
		/// </summary>
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		/// <summary>
		/// Receives Terminate and CloseForm like the other handles, but it is not among those that
		/// ProcessKeys forwards keys to.
		/// </summary>
		public AllPrograms.IRejestry_F5 ProgRejestry_F5;
		public AllPrograms.IGR_Podzialu_kontrahentow_F5 ProgGR_Podzialu_kontrahentow_F5;

		/// <summary>
		/// Builds the object without a parent, so parent stays null. The table links already exist
		/// through their initializers, and the constructor body only has to bind one key field of
		/// each to a new FieldStack.
		/// </summary>
		public Bazy_od_366_do_479()
		{

			// Both constructors end with this call, and it is where reflect is created. It must
			// run before any Register-dependent work, which is why it comes before any use of the
			// object.
			RegisterFields();
		}

		/// <summary>
		/// This is the constructor Provide uses. The parent is stored first, so it is already set
		/// when RegisterFields hands this instance to the new FieldStack.
		/// </summary>
		public Bazy_od_366_do_479(Zakladanie_BAZ_EMAT_114_PR parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers one key field per table with the shared FieldStack. The Register call differs
		/// by table because each table exposes a different first key field. For example, Fenrarix
		/// registers SyZak, SDok registers SyDok and Stosy registers Rok. The same field is the one
		/// DataInitialize reads from the first record and clears when the table is empty.
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack is created on every call. Registrations from an earlier call stay
			// with the old object and are not carried over, so all the Register calls below must
			// follow this line.
			reflect = new FieldStack(this, false);

			// For most tables the registered member matches the first name in that table's
			// SetFields list. For example, Parametry lists Program first and registers Program.
			// ROB_Ogolny_z_Typem is the exception: it lists id_num first but registers
			// Typdla_wielu_ROB. Check the list in InitDatabase before changing a Register call
			// here.
			tableParametryLink0.RegisterProgram(reflect);
			tableFenterenLink3.RegisterFenviVo(reflect);
			tableFenrarixLink6.RegisterSyZak(reflect);
			tableFenrarix_ROB_NAPRAWCZYLink9.RegisterSyZak(reflect);
			tabletranLink12.RegisterSyZak(reflect);
			tableSMagLink15.RegisterSyZak(reflect);
			// SDok and SDokW both register SyDok, which is their only listed field. SDokM and
			// SDokWyp also list SyDok, but they register SyZak, which comes first in their lists,
			// so they are read and cleared through SyZak instead.
			tableSDokLink18.RegisterSyDok(reflect);
			tableSDokMLink21.RegisterSyZak(reflect);
			tableSRoAsLink24.RegisterRoAs(reflect);
			tableSRoAsMLink27.RegisterSyZak(reflect);
			tableSJemiLink30.RegisterSyJemi(reflect);
			tableStosyLink33.RegisterRok(reflect);
			tableStosBlokadaLink36.RegisterSymbolBlokady(reflect);
			tableSZlecLink39.RegisterSyZak(reflect);
			tableZlecMPKLink42.RegisterSyZak(reflect);
			tableKaZlecLink45.RegisterSyZak(reflect);
			tableRozKoszLink48.RegisterSyZak(reflect);
			tableNagInwLink51.RegisterSyZak(reflect);
			tableInwLink54.RegisterSyZak(reflect);
			// Registers SyBranz, while the SetFields list for this table spells the name SyBranż.
			// The SBranz link further down lists SyBranz in plain letters. The register, read and
			// reset calls all use SyBranz for both links.
			tableKBranzLink57.RegisterSyBranz(reflect);
			tableDokoperLink60.RegisterSyZak(reflect);
			tableDefPkLink63.RegisterSyZak(reflect);
			tableDefPkVATLink66.RegisterSyZak(reflect);
			tableDalriZaLink69.RegisterSyZak(reflect);
			tableSGrupLink72.RegisterSyGrup(reflect);
			tableSZaklLink75.RegisterSyZak(reflect);
			// Keys on Apl, the first of Apl,SyCech. In DataInitialize, Apl is read and set to an
			// empty string as a whole member, not through a nested key object the way SyZak is
			// handled on most links.
			tablecechyLink78.RegisterApl(reflect);
			tableDostawLink81.RegisterSyKth(reflect);
			tableOdbiorLink84.RegisterSyKth(reflect);
			tableKarDoLink87.RegisterSyKth(reflect);
			tableKarOdLink90.RegisterSyKth(reflect);
			tableStanKoszLink93.RegisterSyZak(reflect);
			tableStanKoszMPKLink96.RegisterSyZak(reflect);
			// Keys on MPK1, the first of MPK1,MPK2,MPK3. On an empty table DataInitialize sets
			// MPK1.Konto_synt_ to 0, which is the same inner member that Konta_MPK_Filtr clears
			// through Synt.
			tableSMPKLink99.RegisterMPK1(reflect);
			tableSUrkLink102.RegisterSyURK(reflect);
			tableSFilLink105.RegisterSyFi(reflect);
			tableKaKonPLink108.RegisterSyZak(reflect);
			tableASMagLink111.RegisterSyZak(reflect);
			tableASDokMLink114.RegisterSyZak(reflect);
			tableAStanKoszLink117.RegisterSyZak(reflect);
			tableASRoAsMLink120.RegisterSyZak(reflect);
			// Registers Systemwersja, although the SetFields list gives this column as
			// [System/wersja] inside brackets. The bracketed spelling goes only to SetFields,
			// while Register, Read and the empty-table reset all use Systemwersja.
			tableParEmatLink123.RegisterSystemwersja(reflect);
			tableOpis_G01Link126.RegisterNR_wiersza(reflect);
			tableSWW_G01Link129.RegisterNR_wiersz(reflect);
			tableKaWypLink132.RegisterSyZak(reflect);
			tableDokOperWypLink135.RegisterSyZak(reflect);
			tableNagInWypLink138.RegisterSyZak(reflect);
			tableInWypLink141.RegisterSyZak(reflect);
			tableStosyWypLink144.RegisterRok(reflect);
			tableSDokWLink147.RegisterSyDok(reflect);
			tableSDokWypLink150.RegisterSyZak(reflect);
			tableTranWypLink153.RegisterSyZak(reflect);
			tableSModLink156.RegisterSyZak(reflect);
			tableSGrupZlecLink159.RegisterSyGrup(reflect);
			tablePKWiULink162.RegisterFenviVo(reflect);
			tableInfo_o_dokumentachLink165.RegisterRok(reflect);
			tableRozKoszFKLink168.RegisterRok(reflect);
			tablePrzecenaLink171.RegisterSyZak(reflect);
			tableDokOperZdarzMPKLink174.RegisterRok(reflect);
			tableZestawy_zdarzenLink177.RegisterRok(reflect);
			tableRozKoszFKZdarzLink180.RegisterRok(reflect);
			tableSModMagLink183.RegisterSyZak(reflect);
			tableSBranzLink186.RegisterSyBranz(reflect);
			tableStanKoszMagLink189.RegisterSyZak(reflect);
			// Keys on SyZak_M, the first of SyZak_M,SyMag,SyZak_S,SyStan. Its empty-table reset
			// sets SyZak_M.SY_zakladu_Z to 0, which is the same inner member that other links
			// clear through SyZak.
			tableStanKoszMag_IILink192.RegisterSyZak_M(reflect);
			tablePrzegladarkiLink195.RegisterBaza(reflect);
			// DefPrzegl registers BAZA in capitals, matching its list BAZA,Symbol, while
			// Przegladarki and WarPrzegl register Baza. C# member names are case-sensitive, so
			// each spelling must stay as it is in that table's Register, Read and reset calls.
			tableDefPrzeglLink198.RegisterBAZA(reflect);
			tableWarPrzeglLink201.RegisterBaza(reflect);
			tableKonta_MPK_FiltrLink204.RegisterSynt(reflect);
			// Registers Rok_Roz, while the SetFields list names the column Rok_____Roz with
			// underscore padding. DataInitialize clears it through Rok_Roz.Rok, which is the same
			// inner member that Stosy and the other Rok-keyed links use.
			tableZwrotyLink207.RegisterRok_Roz(reflect);
			tableKonwFenviVoPKWIULink210.RegisterRok(reflect);
			tableW_SlowaLink213.RegisterNumerRodzic(reflect);
			tableW_AsortymentyLink216.RegisterOperator(reflect);
			tableOstcenaLink219.RegisterFenviVo(reflect);
			tableSugeracjaLink222.RegisterZak(reflect);
			tableWykuprLink225.RegisterOper(reflect);
			tableFIFOLIFOLink228.RegisterRok(reflect);
			tableFIFOLIFOWypLink231.RegisterRok(reflect);
			tableFILINFOLink234.RegisterOPER(reflect);
			tableEMDodFunLink237.RegisterSyZak(reflect);
			tableKomPZPELink240.RegisterRok(reflect);
			tableKomPZPE_wersja_1Link243.RegisterRok(reflect);
			tablePodpowiedziLink246.RegisterCOS(reflect);
			tableStanyISOLink249.RegisterSyZak(reflect);
			tableDokumISOLink252.RegisterSyZak(reflect);
			// Keys on D_dKth, the first of D_dKth,Rok,Mc,SyZak,SyMag,SyDok,NrDok. Its empty-table
			// reset clears D_dKth.Nr_dokumentu_1 to an empty string.
			tableNumeryISOLink255.RegisterD_dKth(reflect);
			tableKontoBELMEVELLink258.RegisterSyZak(reflect);
			tableROB_SprawdzenieLink261.RegisterZak(reflect);
			tableROB_DokumentyLink264.RegisterZak(reflect);
			tableZestZdarzKaKonPLink267.RegisterRok(reflect);
			tableZestZdarzRoAsLink270.RegisterRok(reflect);
			tableKaKonPFKLink273.RegisterRok(reflect);
			tableDokOperZdarzK123Link276.RegisterRok(reflect);
			tablePrefixPodmLink279.RegisterSyZak(reflect);
			tableKontrCenLink282.RegisterRok(reflect);
			tableADokOperLink285.RegisterSyZak(reflect);
			tableATranLink288.RegisterSyZak(reflect);
			// AFenteren registers ROK in capitals, matching its list ROK,FenviVo,WyrCen, while
			// every other year-keyed link uses Rok. Its reset still writes the inner ROK.Rok.
			tableAFenterenLink291.RegisterROK(reflect);
			tableAFIFOLIFOLink294.RegisterRok(reflect);
			// Keys on ZakladOd, the only field in its list. When the table is empty,
			// DataInitialize clears it through ZakladOd.SY_zakladu_Z to 0, the same inner member
			// used for SyZak keys.
			tableZSI_ParametryLink297.RegisterZakladOd(reflect);
			tableFenteren_1Link300.RegisterFenviVo(reflect);
			tableFenteren_SUMALink303.RegisterFenviVo(reflect);
			tableEMKplLink306.RegisterSyKpl(reflect);
			tableEMSKplLink309.RegisterSyKpl(reflect);
			tableFENRARIXMiMaLink312.RegisterSyZak(reflect);
			tableFENTERENMiMaLink315.RegisterFenviVo(reflect);
			tableFenrarixArchLink318.RegisterSyZak(reflect);
			tableFenrarixDELLink321.RegisterRok(reflect);
			tableFenterenDELLink324.RegisterRok(reflect);
			tableWydzMiMaLink327.RegisterSyZak(reflect);
			tableFenterenWYPLink330.RegisterFenviVo(reflect);
			tableDokPWISOLink333.RegisterRok(reflect);
			tableBlokadaZlecEmatLink336.RegisterRok(reflect);
			// Its SetFields list names the second column TypdlawieluROB without underscores. The
			// member registered here, read by ReadTypdla_wielu_ROB and set to an empty string on
			// an empty table is Typdla_wielu_ROB.
			tableROB_Ogolny_z_TypemLink339.RegisterTypdla_wielu_ROB(reflect);
		}
		/// <summary>
		/// Calls ResetDirty on every link in the shared table order. RowLoadData calls it straight
		/// after DataInitialize on both of its loading return paths. As a result, the dirty
		/// tracking on each link is reset after the first-row values, or the empty-table values,
		/// have been put in place, and before Run reaches any Update call.
		/// </summary>
		private void ResetDirty()
		{
			// The order here follows the field declarations, and the order does not change the
			// result because each call touches only its own link. Keep the list complete, though:
			// a link missing here keeps whatever dirty state it had before the load.
			tableParametryLink0.ResetDirty();
			tableFenterenLink3.ResetDirty();
			tableFenrarixLink6.ResetDirty();
			tableFenrarix_ROB_NAPRAWCZYLink9.ResetDirty();
			tabletranLink12.ResetDirty();
			tableSMagLink15.ResetDirty();
			tableSDokLink18.ResetDirty();
			tableSDokMLink21.ResetDirty();
			tableSRoAsLink24.ResetDirty();
			tableSRoAsMLink27.ResetDirty();
			tableSJemiLink30.ResetDirty();
			tableStosyLink33.ResetDirty();
			tableStosBlokadaLink36.ResetDirty();
			tableSZlecLink39.ResetDirty();
			tableZlecMPKLink42.ResetDirty();
			tableKaZlecLink45.ResetDirty();
			tableRozKoszLink48.ResetDirty();
			tableNagInwLink51.ResetDirty();
			tableInwLink54.ResetDirty();
			tableKBranzLink57.ResetDirty();
			tableDokoperLink60.ResetDirty();
			tableDefPkLink63.ResetDirty();
			tableDefPkVATLink66.ResetDirty();
			tableDalriZaLink69.ResetDirty();
			tableSGrupLink72.ResetDirty();
			tableSZaklLink75.ResetDirty();
			tablecechyLink78.ResetDirty();
			tableDostawLink81.ResetDirty();
			tableOdbiorLink84.ResetDirty();
			tableKarDoLink87.ResetDirty();
			tableKarOdLink90.ResetDirty();
			tableStanKoszLink93.ResetDirty();
			tableStanKoszMPKLink96.ResetDirty();
			tableSMPKLink99.ResetDirty();
			tableSUrkLink102.ResetDirty();
			tableSFilLink105.ResetDirty();
			tableKaKonPLink108.ResetDirty();
			tableASMagLink111.ResetDirty();
			tableASDokMLink114.ResetDirty();
			tableAStanKoszLink117.ResetDirty();
			tableASRoAsMLink120.ResetDirty();
			tableParEmatLink123.ResetDirty();
			tableOpis_G01Link126.ResetDirty();
			tableSWW_G01Link129.ResetDirty();
			tableKaWypLink132.ResetDirty();
			tableDokOperWypLink135.ResetDirty();
			tableNagInWypLink138.ResetDirty();
			tableInWypLink141.ResetDirty();
			tableStosyWypLink144.ResetDirty();
			tableSDokWLink147.ResetDirty();
			tableSDokWypLink150.ResetDirty();
			tableTranWypLink153.ResetDirty();
			tableSModLink156.ResetDirty();
			tableSGrupZlecLink159.ResetDirty();
			tablePKWiULink162.ResetDirty();
			tableInfo_o_dokumentachLink165.ResetDirty();
			tableRozKoszFKLink168.ResetDirty();
			tablePrzecenaLink171.ResetDirty();
			tableDokOperZdarzMPKLink174.ResetDirty();
			tableZestawy_zdarzenLink177.ResetDirty();
			tableRozKoszFKZdarzLink180.ResetDirty();
			tableSModMagLink183.ResetDirty();
			tableSBranzLink186.ResetDirty();
			tableStanKoszMagLink189.ResetDirty();
			tableStanKoszMag_IILink192.ResetDirty();
			tablePrzegladarkiLink195.ResetDirty();
			tableDefPrzeglLink198.ResetDirty();
			tableWarPrzeglLink201.ResetDirty();
			tableKonta_MPK_FiltrLink204.ResetDirty();
			tableZwrotyLink207.ResetDirty();
			tableKonwFenviVoPKWIULink210.ResetDirty();
			tableW_SlowaLink213.ResetDirty();
			tableW_AsortymentyLink216.ResetDirty();
			tableOstcenaLink219.ResetDirty();
			tableSugeracjaLink222.ResetDirty();
			tableWykuprLink225.ResetDirty();
			tableFIFOLIFOLink228.ResetDirty();
			tableFIFOLIFOWypLink231.ResetDirty();
			tableFILINFOLink234.ResetDirty();
			tableEMDodFunLink237.ResetDirty();
			tableKomPZPELink240.ResetDirty();
			tableKomPZPE_wersja_1Link243.ResetDirty();
			tablePodpowiedziLink246.ResetDirty();
			tableStanyISOLink249.ResetDirty();
			tableDokumISOLink252.ResetDirty();
			tableNumeryISOLink255.ResetDirty();
			tableKontoBELMEVELLink258.ResetDirty();
			tableROB_SprawdzenieLink261.ResetDirty();
			tableROB_DokumentyLink264.ResetDirty();
			tableZestZdarzKaKonPLink267.ResetDirty();
			tableZestZdarzRoAsLink270.ResetDirty();
			tableKaKonPFKLink273.ResetDirty();
			tableDokOperZdarzK123Link276.ResetDirty();
			tablePrefixPodmLink279.ResetDirty();
			tableKontrCenLink282.ResetDirty();
			tableADokOperLink285.ResetDirty();
			tableATranLink288.ResetDirty();
			tableAFenterenLink291.ResetDirty();
			tableAFIFOLIFOLink294.ResetDirty();
			tableZSI_ParametryLink297.ResetDirty();
			tableFenteren_1Link300.ResetDirty();
			tableFenteren_SUMALink303.ResetDirty();
			tableEMKplLink306.ResetDirty();
			tableEMSKplLink309.ResetDirty();
			tableFENRARIXMiMaLink312.ResetDirty();
			tableFENTERENMiMaLink315.ResetDirty();
			tableFenrarixArchLink318.ResetDirty();
			tableFenrarixDELLink321.ResetDirty();
			tableFenterenDELLink324.ResetDirty();
			tableWydzMiMaLink327.ResetDirty();
			tableFenterenWYPLink330.ResetDirty();
			tableDokPWISOLink333.ResetDirty();
			tableBlokadaZlecEmatLink336.ResetDirty();
			tableROB_Ogolny_z_TypemLink339.ResetDirty();
		}

		/// <summary>
		/// A static factory that always uses the parent-taking constructor. The returned instance
		/// has parent set to the argument and a freshly registered FieldStack. Run is not called,
		/// so no DataEngine is open until the caller runs it.
		/// </summary>
		public static Bazy_od_366_do_479 Provide(Zakladanie_BAZ_EMAT_114_PR parentControl)
		{

			return new Bazy_od_366_do_479(parentControl);
		}

		/// <summary>
		/// Defines and opens each table with the same five calls in the same sequence: SetFields
		/// with its comma-separated list, CreateTable, SetWhereFilter, SetOrder with GetKey(1,
		/// true), and GetSource into the matching DataSource field. Every block passes the same
		/// filter and key arguments and differs only in the field list. Run calls this once before
		/// its loop.
		/// </summary>
		private void InitDatabase()
		{
			// Program is listed first, and it is the member registered and read for this table. On
			// an empty table DataInitialize assigns an empty string to Program directly instead of
			// going through a nested key object.
			tableParametryLink0.SetFields("Program,Rok_S,Parametr");
			tableParametryLink0.CreateTable();
			tableParametryLink0.SetWhereFilter("");
			// GetKey is called on the same link after CreateTable and the filter, and its result
			// goes straight into SetOrder. Each source is therefore ordered by that link's own key
			// 1, never by another table's key.
			tableParametryLink0.SetOrder(tableParametryLink0.GetKey(1, true));
			// The DataEngine is taken only after fields, filter and order have been set on the
			// link. The reference is kept for DataInitialize, which reinitialises it on every
			// load, and Terminate sets it back to null.
			DataSource0tableParametry = tableParametryLink0.GetSource();

			tableFenterenLink3.SetFields("FenviVo,WyrCen");
			tableFenterenLink3.CreateTable();
			tableFenterenLink3.SetWhereFilter("");
			tableFenterenLink3.SetOrder(tableFenterenLink3.GetKey(1, true));
			DataSource3tableFenteren = tableFenterenLink3.GetSource();

			tableFenrarixLink6.SetFields("SyZak,SyMag,FenviVo,WyrCen");
			tableFenrarixLink6.CreateTable();
			tableFenrarixLink6.SetWhereFilter("");
			tableFenrarixLink6.SetOrder(tableFenrarixLink6.GetKey(1, true));
			DataSource6tableFenrarix = tableFenrarixLink6.GetSource();

			tableFenrarix_ROB_NAPRAWCZYLink9.SetFields("SyZak,SyMag,FenviVo,WyrCen");
			tableFenrarix_ROB_NAPRAWCZYLink9.CreateTable();
			tableFenrarix_ROB_NAPRAWCZYLink9.SetWhereFilter("");
			tableFenrarix_ROB_NAPRAWCZYLink9.SetOrder(tableFenrarix_ROB_NAPRAWCZYLink9.GetKey(1, true));
			DataSource9tableFenrarix_ROB_NAPRAWCZY = tableFenrarix_ROB_NAPRAWCZYLink9.GetSource();

			tabletranLink12.SetFields("SyZak,Rok,Mies,SyMag,SyDok,NrDok,LpDow");
			tabletranLink12.CreateTable();
			tabletranLink12.SetWhereFilter("");
			tabletranLink12.SetOrder(tabletranLink12.GetKey(1, true));
			DataSource12tabletran = tabletranLink12.GetSource();

			tableSMagLink15.SetFields("SyZak,SyMag");
			tableSMagLink15.CreateTable();
			tableSMagLink15.SetWhereFilter("");
			tableSMagLink15.SetOrder(tableSMagLink15.GetKey(1, true));
			DataSource15tableSMag = tableSMagLink15.GetSource();

			tableSDokLink18.SetFields("SyDok");
			tableSDokLink18.CreateTable();
			tableSDokLink18.SetWhereFilter("");
			tableSDokLink18.SetOrder(tableSDokLink18.GetKey(1, true));
			DataSource18tableSDok = tableSDokLink18.GetSource();

			tableSDokMLink21.SetFields("SyZak,SyMag,SyDok");
			tableSDokMLink21.CreateTable();
			tableSDokMLink21.SetWhereFilter("");
			tableSDokMLink21.SetOrder(tableSDokMLink21.GetKey(1, true));
			DataSource21tableSDokM = tableSDokMLink21.GetSource();

			tableSRoAsLink24.SetFields("RoAs");
			tableSRoAsLink24.CreateTable();
			tableSRoAsLink24.SetWhereFilter("");
			tableSRoAsLink24.SetOrder(tableSRoAsLink24.GetKey(1, true));
			DataSource24tableSRoAs = tableSRoAsLink24.GetSource();

			tableSRoAsMLink27.SetFields("SyZak,SyMag,RoAs");
			tableSRoAsMLink27.CreateTable();
			tableSRoAsMLink27.SetWhereFilter("");
			tableSRoAsMLink27.SetOrder(tableSRoAsMLink27.GetKey(1, true));
			DataSource27tableSRoAsM = tableSRoAsMLink27.GetSource();

			tableSJemiLink30.SetFields("SyJemi");
			tableSJemiLink30.CreateTable();
			tableSJemiLink30.SetWhereFilter("");
			tableSJemiLink30.SetOrder(tableSJemiLink30.GetKey(1, true));
			DataSource30tableSJemi = tableSJemiLink30.GetSource();

			// Stosy and StosyWyp put Rok before SyZak, unlike tran or Dokoper, which start with
			// SyZak. These two therefore key on Rok and are reset to Rok.Rok = 0 when empty, while
			// the SyZak-first tables reset SyZak.SY_zakladu_Z instead.
			tableStosyLink33.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
			tableStosyLink33.CreateTable();
			tableStosyLink33.SetWhereFilter("");
			tableStosyLink33.SetOrder(tableStosyLink33.GetKey(1, true));
			DataSource33tableStosy = tableStosyLink33.GetSource();

			tableStosBlokadaLink36.SetFields("SymbolBlokady");
			tableStosBlokadaLink36.CreateTable();
			tableStosBlokadaLink36.SetWhereFilter("");
			tableStosBlokadaLink36.SetOrder(tableStosBlokadaLink36.GetKey(1, true));
			DataSource36tableStosBlokada = tableStosBlokadaLink36.GetSource();

			tableSZlecLink39.SetFields("SyZak,SyZlec");
			tableSZlecLink39.CreateTable();
			tableSZlecLink39.SetWhereFilter("");
			tableSZlecLink39.SetOrder(tableSZlecLink39.GetKey(1, true));
			DataSource39tableSZlec = tableSZlecLink39.GetSource();

			// ZlecMPK and StanKoszMPK end with the same five fields,
			// MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK, and differ only in the second field, SyZlec versus
			// SyStan. Both register and read SyZak.
			tableZlecMPKLink42.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableZlecMPKLink42.CreateTable();
			tableZlecMPKLink42.SetWhereFilter("");
			tableZlecMPKLink42.SetOrder(tableZlecMPKLink42.GetKey(1, true));
			DataSource42tableZlecMPK = tableZlecMPKLink42.GetSource();

			tableKaZlecLink45.SetFields("SyZak,SyZlec,FenviVo,WyrCen");
			tableKaZlecLink45.CreateTable();
			tableKaZlecLink45.SetWhereFilter("");
			tableKaZlecLink45.SetOrder(tableKaZlecLink45.GetKey(1, true));
			DataSource45tableKaZlec = tableKaZlecLink45.GetSource();

			tableRozKoszLink48.SetFields("SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3");
			tableRozKoszLink48.CreateTable();
			tableRozKoszLink48.SetWhereFilter("");
			tableRozKoszLink48.SetOrder(tableRozKoszLink48.GetKey(1, true));
			DataSource48tableRozKosz = tableRozKoszLink48.GetSource();

			tableNagInwLink51.SetFields("SyZak,SyMag");
			tableNagInwLink51.CreateTable();
			tableNagInwLink51.SetWhereFilter("");
			tableNagInwLink51.SetOrder(tableNagInwLink51.GetKey(1, true));
			DataSource51tableNagInw = tableNagInwLink51.GetSource();

			tableInwLink54.SetFields("SyZak,SyMag,NrArk,NrPoz");
			tableInwLink54.CreateTable();
			tableInwLink54.SetWhereFilter("");
			tableInwLink54.SetOrder(tableInwLink54.GetKey(1, true));
			DataSource54tableInw = tableInwLink54.GetSource();

			// This is the one field list in the class that contains a non-ASCII letter. The string
			// goes to SetFields exactly as written, so changing the letter changes the column name
			// that is requested.
			tableKBranzLink57.SetFields("SyBranż");
			tableKBranzLink57.CreateTable();
			tableKBranzLink57.SetWhereFilter("");
			tableKBranzLink57.SetOrder(tableKBranzLink57.GetKey(1, true));
			DataSource57tableKBranz = tableKBranzLink57.GetSource();

			tableDokoperLink60.SetFields("SyZak,Rok,Mies,SyMag,SyDok,NrDok");
			tableDokoperLink60.CreateTable();
			tableDokoperLink60.SetWhereFilter("");
			tableDokoperLink60.SetOrder(tableDokoperLink60.GetKey(1, true));
			DataSource60tableDokoper = tableDokoperLink60.GetSource();

			tableDefPkLink63.SetFields("SyZak,SyMag,SyDok,RoAs,Konto1,Konto2,Konto3");
			tableDefPkLink63.CreateTable();
			tableDefPkLink63.SetWhereFilter("");
			tableDefPkLink63.SetOrder(tableDefPkLink63.GetKey(1, true));
			DataSource63tableDefPk = tableDefPkLink63.GetSource();

			tableDefPkVATLink66.SetFields("SyZak,SyMag,SyDok,RoAs");
			tableDefPkVATLink66.CreateTable();
			tableDefPkVATLink66.SetWhereFilter("");
			tableDefPkVATLink66.SetOrder(tableDefPkVATLink66.GetKey(1, true));
			DataSource66tableDefPkVAT = tableDefPkVATLink66.GetSource();

			tableDalriZaLink69.SetFields("SyZak,SyMag,Mies,FenviVo");
			tableDalriZaLink69.CreateTable();
			tableDalriZaLink69.SetWhereFilter("");
			tableDalriZaLink69.SetOrder(tableDalriZaLink69.GetKey(1, true));
			DataSource69tableDalriZa = tableDalriZaLink69.GetSource();

			tableSGrupLink72.SetFields("SyGrup");
			tableSGrupLink72.CreateTable();
			tableSGrupLink72.SetWhereFilter("");
			tableSGrupLink72.SetOrder(tableSGrupLink72.GetKey(1, true));
			DataSource72tableSGrup = tableSGrupLink72.GetSource();

			tableSZaklLink75.SetFields("SyZak");
			tableSZaklLink75.CreateTable();
			tableSZaklLink75.SetWhereFilter("");
			tableSZaklLink75.SetOrder(tableSZaklLink75.GetKey(1, true));
			DataSource75tableSZakl = tableSZaklLink75.GetSource();

			tablecechyLink78.SetFields("Apl,SyCech");
			tablecechyLink78.CreateTable();
			tablecechyLink78.SetWhereFilter("");
			tablecechyLink78.SetOrder(tablecechyLink78.GetKey(1, true));
			DataSource78tablecechy = tablecechyLink78.GetSource();

			// Dostaw and Odbior list SyKth,RD_analityk________P, and KarDo and KarOd add FenviVo.
			// All four register SyKth and reset SyKth.Konto_anal_ to 0 when their table is empty.
			tableDostawLink81.SetFields("SyKth,RD_analityk________P");
			tableDostawLink81.CreateTable();
			tableDostawLink81.SetWhereFilter("");
			tableDostawLink81.SetOrder(tableDostawLink81.GetKey(1, true));
			DataSource81tableDostaw = tableDostawLink81.GetSource();

			tableOdbiorLink84.SetFields("SyKth,RD_analityk________P");
			tableOdbiorLink84.CreateTable();
			tableOdbiorLink84.SetWhereFilter("");
			tableOdbiorLink84.SetOrder(tableOdbiorLink84.GetKey(1, true));
			DataSource84tableOdbior = tableOdbiorLink84.GetSource();

			tableKarDoLink87.SetFields("SyKth,RD_analityk________P,FenviVo");
			tableKarDoLink87.CreateTable();
			tableKarDoLink87.SetWhereFilter("");
			tableKarDoLink87.SetOrder(tableKarDoLink87.GetKey(1, true));
			DataSource87tableKarDo = tableKarDoLink87.GetSource();

			tableKarOdLink90.SetFields("SyKth,RD_analityk________P,FenviVo");
			tableKarOdLink90.CreateTable();
			tableKarOdLink90.SetWhereFilter("");
			tableKarOdLink90.SetOrder(tableKarOdLink90.GetKey(1, true));
			DataSource90tableKarOd = tableKarOdLink90.GetSource();

			tableStanKoszLink93.SetFields("SyZak,SyStan");
			tableStanKoszLink93.CreateTable();
			tableStanKoszLink93.SetWhereFilter("");
			tableStanKoszLink93.SetOrder(tableStanKoszLink93.GetKey(1, true));
			DataSource93tableStanKosz = tableStanKoszLink93.GetSource();

			tableStanKoszMPKLink96.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableStanKoszMPKLink96.CreateTable();
			tableStanKoszMPKLink96.SetWhereFilter("");
			tableStanKoszMPKLink96.SetOrder(tableStanKoszMPKLink96.GetKey(1, true));
			DataSource96tableStanKoszMPK = tableStanKoszMPKLink96.GetSource();

			tableSMPKLink99.SetFields("MPK1,MPK2,MPK3");
			tableSMPKLink99.CreateTable();
			tableSMPKLink99.SetWhereFilter("");
			tableSMPKLink99.SetOrder(tableSMPKLink99.GetKey(1, true));
			DataSource99tableSMPK = tableSMPKLink99.GetSource();

			tableSUrkLink102.SetFields("SyURK");
			tableSUrkLink102.CreateTable();
			tableSUrkLink102.SetWhereFilter("");
			tableSUrkLink102.SetOrder(tableSUrkLink102.GetKey(1, true));
			DataSource102tableSUrk = tableSUrkLink102.GetSource();

			tableSFilLink105.SetFields("SyFi");
			tableSFilLink105.CreateTable();
			tableSFilLink105.SetWhereFilter("");
			tableSFilLink105.SetOrder(tableSFilLink105.GetKey(1, true));
			DataSource105tableSFil = tableSFilLink105.GetSource();

			tableKaKonPLink108.SetFields("SyZak,SyMag,Konto1,Konto2,Konto3");
			tableKaKonPLink108.CreateTable();
			tableKaKonPLink108.SetWhereFilter("");
			tableKaKonPLink108.SetOrder(tableKaKonPLink108.GetKey(1, true));
			DataSource108tableKaKonP = tableKaKonPLink108.GetSource();

			tableASMagLink111.SetFields("SyZak,SyMag,Rok");
			tableASMagLink111.CreateTable();
			tableASMagLink111.SetWhereFilter("");
			tableASMagLink111.SetOrder(tableASMagLink111.GetKey(1, true));
			DataSource111tableASMag = tableASMagLink111.GetSource();

			tableASDokMLink114.SetFields("SyZak,Rok,SyMag,SyDok");
			tableASDokMLink114.CreateTable();
			tableASDokMLink114.SetWhereFilter("");
			tableASDokMLink114.SetOrder(tableASDokMLink114.GetKey(1, true));
			DataSource114tableASDokM = tableASDokMLink114.GetSource();

			tableAStanKoszLink117.SetFields("SyZak,Rok,SyStan");
			tableAStanKoszLink117.CreateTable();
			tableAStanKoszLink117.SetWhereFilter("");
			tableAStanKoszLink117.SetOrder(tableAStanKoszLink117.GetKey(1, true));
			DataSource117tableAStanKosz = tableAStanKoszLink117.GetSource();

			tableASRoAsMLink120.SetFields("SyZak,Rok,SyMag,RoAs");
			tableASRoAsMLink120.CreateTable();
			tableASRoAsMLink120.SetWhereFilter("");
			tableASRoAsMLink120.SetOrder(tableASRoAsMLink120.GetKey(1, true));
			DataSource120tableASRoAsM = tableASRoAsMLink120.GetSource();

			tableParEmatLink123.SetFields("[System/wersja],Rok");
			tableParEmatLink123.CreateTable();
			tableParEmatLink123.SetWhereFilter("");
			tableParEmatLink123.SetOrder(tableParEmatLink123.GetKey(1, true));
			DataSource123tableParEmat = tableParEmatLink123.GetSource();

			tableOpis_G01Link126.SetFields("NR_wiersza");
			tableOpis_G01Link126.CreateTable();
			tableOpis_G01Link126.SetWhereFilter("");
			tableOpis_G01Link126.SetOrder(tableOpis_G01Link126.GetKey(1, true));
			DataSource126tableOpis_G01 = tableOpis_G01Link126.GetSource();

			tableSWW_G01Link129.SetFields("NR_wiersz,SWW");
			tableSWW_G01Link129.CreateTable();
			tableSWW_G01Link129.SetWhereFilter("");
			tableSWW_G01Link129.SetOrder(tableSWW_G01Link129.GetKey(1, true));
			DataSource129tableSWW_G01 = tableSWW_G01Link129.GetSource();

			// The Wyp variants use SyStan and SyMOd where the plain tables use SyMag. For example,
			// NagInw lists SyZak,SyMag while NagInWyp lists SyZak,SyStan,SyMOd. Both sides still
			// list SyZak first, and both register, read and clear it the same way.
			tableKaWypLink132.SetFields("SyZak,SyStan,SyMOd,SyGrup,FenviVo,WyrCen");
			tableKaWypLink132.CreateTable();
			tableKaWypLink132.SetWhereFilter("");
			tableKaWypLink132.SetOrder(tableKaWypLink132.GetKey(1, true));
			DataSource132tableKaWyp = tableKaWypLink132.GetSource();

			tableDokOperWypLink135.SetFields("SyZak,Rok,Mies,SyStan,SyMOd,SyDok,NrDok");
			tableDokOperWypLink135.CreateTable();
			tableDokOperWypLink135.SetWhereFilter("");
			tableDokOperWypLink135.SetOrder(tableDokOperWypLink135.GetKey(1, true));
			DataSource135tableDokOperWyp = tableDokOperWypLink135.GetSource();

			tableNagInWypLink138.SetFields("SyZak,SyStan,SyMOd");
			tableNagInWypLink138.CreateTable();
			tableNagInWypLink138.SetWhereFilter("");
			tableNagInWypLink138.SetOrder(tableNagInWypLink138.GetKey(1, true));
			DataSource138tableNagInWyp = tableNagInWypLink138.GetSource();

			tableInWypLink141.SetFields("SyZak,SyStan,SyMOd,NrArk,NrPoz");
			tableInWypLink141.CreateTable();
			tableInWypLink141.SetWhereFilter("");
			tableInWypLink141.SetOrder(tableInWypLink141.GetKey(1, true));
			DataSource141tableInWyp = tableInWypLink141.GetSource();

			tableStosyWypLink144.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
			tableStosyWypLink144.CreateTable();
			tableStosyWypLink144.SetWhereFilter("");
			tableStosyWypLink144.SetOrder(tableStosyWypLink144.GetKey(1, true));
			DataSource144tableStosyWyp = tableStosyWypLink144.GetSource();

			tableSDokWLink147.SetFields("SyDok");
			tableSDokWLink147.CreateTable();
			tableSDokWLink147.SetWhereFilter("");
			tableSDokWLink147.SetOrder(tableSDokWLink147.GetKey(1, true));
			DataSource147tableSDokW = tableSDokWLink147.GetSource();

			tableSDokWypLink150.SetFields("SyZak,SyStan,SyDok");
			tableSDokWypLink150.CreateTable();
			tableSDokWypLink150.SetWhereFilter("");
			tableSDokWypLink150.SetOrder(tableSDokWypLink150.GetKey(1, true));
			DataSource150tableSDokWyp = tableSDokWypLink150.GetSource();

			tableTranWypLink153.SetFields("SyZak,Rok,Mies,SyStan,SyMOd,SyDok,NrDok,LpDow");
			tableTranWypLink153.CreateTable();
			tableTranWypLink153.SetWhereFilter("");
			tableTranWypLink153.SetOrder(tableTranWypLink153.GetKey(1, true));
			DataSource153tableTranWyp = tableTranWypLink153.GetSource();

			tableSModLink156.SetFields("SyZak,SyStan,SyMOd");
			tableSModLink156.CreateTable();
			tableSModLink156.SetWhereFilter("");
			tableSModLink156.SetOrder(tableSModLink156.GetKey(1, true));
			DataSource156tableSMod = tableSModLink156.GetSource();

			tableSGrupZlecLink159.SetFields("SyGrup");
			tableSGrupZlecLink159.CreateTable();
			tableSGrupZlecLink159.SetWhereFilter("");
			tableSGrupZlecLink159.SetOrder(tableSGrupZlecLink159.GetKey(1, true));
			DataSource159tableSGrupZlec = tableSGrupZlecLink159.GetSource();

			tablePKWiULink162.SetFields("FenviVo,WyrCen");
			tablePKWiULink162.CreateTable();
			tablePKWiULink162.SetWhereFilter("");
			tablePKWiULink162.SetOrder(tablePKWiULink162.GetKey(1, true));
			DataSource162tablePKWiU = tablePKWiULink162.GetSource();

			// The month column is Miesiac here and in DokPWISO, Mies in tran, Dokoper and several
			// others, and Mc in DokOperZdarzMPK, NumeryISO, ROB_Dokumenty and DokOperZdarzK123.
			// Each list must keep the spelling of its own table.
			tableInfo_o_dokumentachLink165.SetFields("Rok,Miesiac,SyZak,SyMag,SyDok,NrDok,id");
			tableInfo_o_dokumentachLink165.CreateTable();
			tableInfo_o_dokumentachLink165.SetWhereFilter("");
			tableInfo_o_dokumentachLink165.SetOrder(tableInfo_o_dokumentachLink165.GetKey(1, true));
			DataSource165tableInfo_o_dokumentach = tableInfo_o_dokumentachLink165.GetSource();

			tableRozKoszFKLink168.SetFields("Rok,Mies,SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_ZD");
			tableRozKoszFKLink168.CreateTable();
			tableRozKoszFKLink168.SetWhereFilter("");
			tableRozKoszFKLink168.SetOrder(tableRozKoszFKLink168.GetKey(1, true));
			DataSource168tableRozKoszFK = tableRozKoszFKLink168.GetSource();

			tablePrzecenaLink171.SetFields("SyZak,SyMag,FenviVo,WyrCen");
			tablePrzecenaLink171.CreateTable();
			tablePrzecenaLink171.SetWhereFilter("");
			tablePrzecenaLink171.SetOrder(tablePrzecenaLink171.GetKey(1, true));
			DataSource171tablePrzecena = tablePrzecenaLink171.GetSource();

			tableDokOperZdarzMPKLink174.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,GrZd,Zdarz");
			tableDokOperZdarzMPKLink174.CreateTable();
			tableDokOperZdarzMPKLink174.SetWhereFilter("");
			tableDokOperZdarzMPKLink174.SetOrder(tableDokOperZdarzMPKLink174.GetKey(1, true));
			DataSource174tableDokOperZdarzMPK = tableDokOperZdarzMPKLink174.GetSource();

			tableZestawy_zdarzenLink177.SetFields("Rok,Mies,MPK1,MPK2,MPK3,Zestaw,GrZdarz,Zdarz");
			tableZestawy_zdarzenLink177.CreateTable();
			tableZestawy_zdarzenLink177.SetWhereFilter("");
			tableZestawy_zdarzenLink177.SetOrder(tableZestawy_zdarzenLink177.GetKey(1, true));
			DataSource177tableZestawy_zdarzen = tableZestawy_zdarzenLink177.GetSource();

			tableRozKoszFKZdarzLink180.SetFields("Rok,Mies,SyZak,SyStan,MPK1,MPK2,MPK3,Zestaw");
			tableRozKoszFKZdarzLink180.CreateTable();
			tableRozKoszFKZdarzLink180.SetWhereFilter("");
			tableRozKoszFKZdarzLink180.SetOrder(tableRozKoszFKZdarzLink180.GetKey(1, true));
			DataSource180tableRozKoszFKZdarz = tableRozKoszFKZdarzLink180.GetSource();

			tableSModMagLink183.SetFields("SyZak,SyMag,Operator");
			tableSModMagLink183.CreateTable();
			tableSModMagLink183.SetWhereFilter("");
			tableSModMagLink183.SetOrder(tableSModMagLink183.GetKey(1, true));
			DataSource183tableSModMag = tableSModMagLink183.GetSource();

			tableSBranzLink186.SetFields("SyBranz");
			tableSBranzLink186.CreateTable();
			tableSBranzLink186.SetWhereFilter("");
			tableSBranzLink186.SetOrder(tableSBranzLink186.GetKey(1, true));
			DataSource186tableSBranz = tableSBranzLink186.GetSource();

			tableStanKoszMagLink189.SetFields("SyZak,SyMag,SyStan");
			tableStanKoszMagLink189.CreateTable();
			tableStanKoszMagLink189.SetWhereFilter("");
			tableStanKoszMagLink189.SetOrder(tableStanKoszMagLink189.GetKey(1, true));
			DataSource189tableStanKoszMag = tableStanKoszMagLink189.GetSource();

			tableStanKoszMag_IILink192.SetFields("SyZak_M,SyMag,SyZak_S,SyStan");
			tableStanKoszMag_IILink192.CreateTable();
			tableStanKoszMag_IILink192.SetWhereFilter("");
			tableStanKoszMag_IILink192.SetOrder(tableStanKoszMag_IILink192.GetKey(1, true));
			DataSource192tableStanKoszMag_II = tableStanKoszMag_IILink192.GetSource();

			tablePrzegladarkiLink195.SetFields("Baza,Symbol");
			tablePrzegladarkiLink195.CreateTable();
			tablePrzegladarkiLink195.SetWhereFilter("");
			tablePrzegladarkiLink195.SetOrder(tablePrzegladarkiLink195.GetKey(1, true));
			DataSource195tablePrzegladarki = tablePrzegladarkiLink195.GetSource();

			tableDefPrzeglLink198.SetFields("BAZA,Symbol,NrKolumny");
			tableDefPrzeglLink198.CreateTable();
			tableDefPrzeglLink198.SetWhereFilter("");
			tableDefPrzeglLink198.SetOrder(tableDefPrzeglLink198.GetKey(1, true));
			DataSource198tableDefPrzegl = tableDefPrzeglLink198.GetSource();

			tableWarPrzeglLink201.SetFields("Baza,Symbol");
			tableWarPrzeglLink201.CreateTable();
			tableWarPrzeglLink201.SetWhereFilter("");
			tableWarPrzeglLink201.SetOrder(tableWarPrzeglLink201.GetKey(1, true));
			DataSource201tableWarPrzegl = tableWarPrzeglLink201.GetSource();

			tableKonta_MPK_FiltrLink204.SetFields("Synt,Subs,Anal");
			tableKonta_MPK_FiltrLink204.CreateTable();
			tableKonta_MPK_FiltrLink204.SetWhereFilter("");
			tableKonta_MPK_FiltrLink204.SetOrder(tableKonta_MPK_FiltrLink204.GetKey(1, true));
			DataSource204tableKonta_MPK_Filtr = tableKonta_MPK_FiltrLink204.GetSource();

			// Each name is padded with underscores to eight characters before Roz. Rok plus five
			// underscores makes eight, Mies plus four makes eight, and SyDok plus three makes
			// eight. Keep the padding exact when editing the list, since the string is passed to
			// SetFields unchanged.
			tableZwrotyLink207.SetFields("Rok_____Roz,Mies____Roz,Zak_____Roz,Mag_____Roz,SyDok___Roz,NrDok___Roz");
			tableZwrotyLink207.CreateTable();
			tableZwrotyLink207.SetWhereFilter("");
			tableZwrotyLink207.SetOrder(tableZwrotyLink207.GetKey(1, true));
			DataSource207tableZwroty = tableZwrotyLink207.GetSource();

			tableKonwFenviVoPKWIULink210.SetFields("Rok,PKWIU,FenviVo,WyrCen");
			tableKonwFenviVoPKWIULink210.CreateTable();
			tableKonwFenviVoPKWIULink210.SetWhereFilter("");
			tableKonwFenviVoPKWIULink210.SetOrder(tableKonwFenviVoPKWIULink210.GetKey(1, true));
			DataSource210tableKonwFenviVoPKWIU = tableKonwFenviVoPKWIULink210.GetSource();

			tableW_SlowaLink213.SetFields("NumerRodzic,Operator,Slowo");
			tableW_SlowaLink213.CreateTable();
			tableW_SlowaLink213.SetWhereFilter("");
			tableW_SlowaLink213.SetOrder(tableW_SlowaLink213.GetKey(1, true));
			DataSource213tableW_Slowa = tableW_SlowaLink213.GetSource();

			tableW_AsortymentyLink216.SetFields("Operator,Numer,SyGrp,SyAsort,WyrCen");
			tableW_AsortymentyLink216.CreateTable();
			tableW_AsortymentyLink216.SetWhereFilter("");
			tableW_AsortymentyLink216.SetOrder(tableW_AsortymentyLink216.GetKey(1, true));
			DataSource216tableW_Asortymenty = tableW_AsortymentyLink216.GetSource();

			tableOstcenaLink219.SetFields("FenviVo");
			tableOstcenaLink219.CreateTable();
			tableOstcenaLink219.SetWhereFilter("");
			tableOstcenaLink219.SetOrder(tableOstcenaLink219.GetKey(1, true));
			DataSource219tableOstcena = tableOstcenaLink219.GetSource();

			tableSugeracjaLink222.SetFields("Zak,Mag,Mat,DzWyst,NrKol");
			tableSugeracjaLink222.CreateTable();
			tableSugeracjaLink222.SetWhereFilter("");
			tableSugeracjaLink222.SetOrder(tableSugeracjaLink222.GetKey(1, true));
			DataSource222tableSugeracja = tableSugeracjaLink222.GetSource();

			// Keys on Oper, the first of Oper,Opis,Data. When the table is empty, DataInitialize
			// clears it through Oper.Operator to an empty string, the same inner member that
			// W_Asortymenty and FILINFO use.
			tableWykuprLink225.SetFields("Oper,Opis,Data");
			tableWykuprLink225.CreateTable();
			tableWykuprLink225.SetWhereFilter("");
			tableWykuprLink225.SetOrder(tableWykuprLink225.GetKey(1, true));
			DataSource225tableWykupr = tableWykuprLink225.GetSource();

			tableFIFOLIFOLink228.SetFields("Rok,SyZak,SyMag,FenviVo,DzPartii,NrKol");
			tableFIFOLIFOLink228.CreateTable();
			tableFIFOLIFOLink228.SetWhereFilter("");
			tableFIFOLIFOLink228.SetOrder(tableFIFOLIFOLink228.GetKey(1, true));
			DataSource228tableFIFOLIFO = tableFIFOLIFOLink228.GetSource();

			tableFIFOLIFOWypLink231.SetFields("Rok,SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol");
			tableFIFOLIFOWypLink231.CreateTable();
			tableFIFOLIFOWypLink231.SetWhereFilter("");
			tableFIFOLIFOWypLink231.SetOrder(tableFIFOLIFOWypLink231.GetKey(1, true));
			DataSource231tableFIFOLIFOWyp = tableFIFOLIFOWypLink231.GetSource();

			tableFILINFOLink234.SetFields("OPER,NrKOL");
			tableFILINFOLink234.CreateTable();
			tableFILINFOLink234.SetWhereFilter("");
			tableFILINFOLink234.SetOrder(tableFILINFOLink234.GetKey(1, true));
			DataSource234tableFILINFO = tableFILINFOLink234.GetSource();

			tableEMDodFunLink237.SetFields("SyZak,SyMag,SyDok,Funkcja");
			tableEMDodFunLink237.CreateTable();
			tableEMDodFunLink237.SetWhereFilter("");
			tableEMDodFunLink237.SetOrder(tableEMDodFunLink237.GetKey(1, true));
			DataSource237tableEMDodFun = tableEMDodFunLink237.GetSource();

			tableKomPZPELink240.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
			tableKomPZPELink240.CreateTable();
			tableKomPZPELink240.SetWhereFilter("");
			tableKomPZPELink240.SetOrder(tableKomPZPELink240.GetKey(1, true));
			DataSource240tableKomPZPE = tableKomPZPELink240.GetSource();

			tableKomPZPE_wersja_1Link243.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
			tableKomPZPE_wersja_1Link243.CreateTable();
			tableKomPZPE_wersja_1Link243.SetWhereFilter("");
			tableKomPZPE_wersja_1Link243.SetOrder(tableKomPZPE_wersja_1Link243.GetKey(1, true));
			DataSource243tableKomPZPE_wersja_1 = tableKomPZPE_wersja_1Link243.GetSource();

			tablePodpowiedziLink246.SetFields("COS");
			tablePodpowiedziLink246.CreateTable();
			tablePodpowiedziLink246.SetWhereFilter("");
			tablePodpowiedziLink246.SetOrder(tablePodpowiedziLink246.GetKey(1, true));
			DataSource246tablePodpowiedzi = tablePodpowiedziLink246.GetSource();

			tableStanyISOLink249.SetFields("SyZak,SyMag,FenviVo,WyrCen");
			tableStanyISOLink249.CreateTable();
			tableStanyISOLink249.SetWhereFilter("");
			tableStanyISOLink249.SetOrder(tableStanyISOLink249.GetKey(1, true));
			DataSource249tableStanyISO = tableStanyISOLink249.GetSource();

			tableDokumISOLink252.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok");
			tableDokumISOLink252.CreateTable();
			tableDokumISOLink252.SetWhereFilter("");
			tableDokumISOLink252.SetOrder(tableDokumISOLink252.GetKey(1, true));
			DataSource252tableDokumISO = tableDokumISOLink252.GetSource();

			tableNumeryISOLink255.SetFields("D_dKth,Rok,Mc,SyZak,SyMag,SyDok,NrDok");
			tableNumeryISOLink255.CreateTable();
			tableNumeryISOLink255.SetWhereFilter("");
			tableNumeryISOLink255.SetOrder(tableNumeryISOLink255.GetKey(1, true));
			DataSource255tableNumeryISO = tableNumeryISOLink255.GetSource();

			tableKontoBELMEVELLink258.SetFields("SyZak,SyMag,RoAs");
			tableKontoBELMEVELLink258.CreateTable();
			tableKontoBELMEVELLink258.SetWhereFilter("");
			tableKontoBELMEVELLink258.SetOrder(tableKontoBELMEVELLink258.GetKey(1, true));
			DataSource258tableKontoBELMEVEL = tableKontoBELMEVELLink258.GetSource();

			// ROB_Sprawdzenie, ROB_Dokumenty and Sugeracja name the plant and store columns Zak
			// and Mag rather than SyZak and SyMag. They register Zak and clear it through
			// Zak.SY_zakladu_Z, the same inner member that SyZak uses.
			tableROB_SprawdzenieLink261.SetFields("Zak,Mag,FenviVo,DzPartii,NrPartii");
			tableROB_SprawdzenieLink261.CreateTable();
			tableROB_SprawdzenieLink261.SetWhereFilter("");
			tableROB_SprawdzenieLink261.SetOrder(tableROB_SprawdzenieLink261.GetKey(1, true));
			DataSource261tableROB_Sprawdzenie = tableROB_SprawdzenieLink261.GetSource();

			tableROB_DokumentyLink264.SetFields("Zak,Mag,Mat,DzPartii,NrPartii,Rok,Mc,SyDok_NRDok");
			tableROB_DokumentyLink264.CreateTable();
			tableROB_DokumentyLink264.SetWhereFilter("");
			tableROB_DokumentyLink264.SetOrder(tableROB_DokumentyLink264.GetKey(1, true));
			DataSource264tableROB_Dokumenty = tableROB_DokumentyLink264.GetSource();

			tableZestZdarzKaKonPLink267.SetFields("Rok,Konto1,Konto2,Konto3");
			tableZestZdarzKaKonPLink267.CreateTable();
			tableZestZdarzKaKonPLink267.SetWhereFilter("");
			tableZestZdarzKaKonPLink267.SetOrder(tableZestZdarzKaKonPLink267.GetKey(1, true));
			DataSource267tableZestZdarzKaKonP = tableZestZdarzKaKonPLink267.GetSource();

			tableZestZdarzRoAsLink270.SetFields("Rok,Konto1,Konto2,Konto3,NrZestawu,Zak,Mag");
			tableZestZdarzRoAsLink270.CreateTable();
			tableZestZdarzRoAsLink270.SetWhereFilter("");
			tableZestZdarzRoAsLink270.SetOrder(tableZestZdarzRoAsLink270.GetKey(1, true));
			DataSource270tableZestZdarzRoAs = tableZestZdarzRoAsLink270.GetSource();

			tableKaKonPFKLink273.SetFields("Rok,Mies,Konto1,Konto2,Konto3,NrZest");
			tableKaKonPFKLink273.CreateTable();
			tableKaKonPFKLink273.SetWhereFilter("");
			tableKaKonPFKLink273.SetOrder(tableKaKonPFKLink273.GetKey(1, true));
			DataSource273tableKaKonPFK = tableKaKonPFKLink273.GetSource();

			tableDokOperZdarzK123Link276.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,LpDow,GrZd");
			tableDokOperZdarzK123Link276.CreateTable();
			tableDokOperZdarzK123Link276.SetWhereFilter("");
			tableDokOperZdarzK123Link276.SetOrder(tableDokOperZdarzK123Link276.GetKey(1, true));
			DataSource276tableDokOperZdarzK123 = tableDokOperZdarzK123Link276.GetSource();

			tablePrefixPodmLink279.SetFields("SyZak,SyMag,Prefix");
			tablePrefixPodmLink279.CreateTable();
			tablePrefixPodmLink279.SetWhereFilter("");
			tablePrefixPodmLink279.SetOrder(tablePrefixPodmLink279.GetKey(1, true));
			DataSource279tablePrefixPodm = tablePrefixPodmLink279.GetSource();

			tableKontrCenLink282.SetFields("Rok,FenviVo,WyrCen");
			tableKontrCenLink282.CreateTable();
			tableKontrCenLink282.SetWhereFilter("");
			tableKontrCenLink282.SetOrder(tableKontrCenLink282.GetKey(1, true));
			DataSource282tableKontrCen = tableKontrCenLink282.GetSource();

			tableADokOperLink285.SetFields("SyZak,Rok,Mies,SyMag,SyDok,NrDok");
			tableADokOperLink285.CreateTable();
			tableADokOperLink285.SetWhereFilter("");
			tableADokOperLink285.SetOrder(tableADokOperLink285.GetKey(1, true));
			DataSource285tableADokOper = tableADokOperLink285.GetSource();

			tableATranLink288.SetFields("SyZak,Rok,Mies,SyMag,SyDok,NrDok,LpDow");
			tableATranLink288.CreateTable();
			tableATranLink288.SetWhereFilter("");
			tableATranLink288.SetOrder(tableATranLink288.GetKey(1, true));
			DataSource288tableATran = tableATranLink288.GetSource();

			tableAFenterenLink291.SetFields("ROK,FenviVo,WyrCen");
			tableAFenterenLink291.CreateTable();
			tableAFenterenLink291.SetWhereFilter("");
			tableAFenterenLink291.SetOrder(tableAFenterenLink291.GetKey(1, true));
			DataSource291tableAFenteren = tableAFenterenLink291.GetSource();

			tableAFIFOLIFOLink294.SetFields("Rok,SyZak,SyMag,FenviVo,DzPartii,NrKol");
			tableAFIFOLIFOLink294.CreateTable();
			tableAFIFOLIFOLink294.SetWhereFilter("");
			tableAFIFOLIFOLink294.SetOrder(tableAFIFOLIFOLink294.GetKey(1, true));
			DataSource294tableAFIFOLIFO = tableAFIFOLIFOLink294.GetSource();

			tableZSI_ParametryLink297.SetFields("ZakladOd");
			tableZSI_ParametryLink297.CreateTable();
			tableZSI_ParametryLink297.SetWhereFilter("");
			tableZSI_ParametryLink297.SetOrder(tableZSI_ParametryLink297.GetKey(1, true));
			DataSource297tableZSI_Parametry = tableZSI_ParametryLink297.GetSource();

			tableFenteren_1Link300.SetFields("FenviVo,SyGrup,WyrCen");
			tableFenteren_1Link300.CreateTable();
			tableFenteren_1Link300.SetWhereFilter("");
			tableFenteren_1Link300.SetOrder(tableFenteren_1Link300.GetKey(1, true));
			DataSource300tableFenteren_1 = tableFenteren_1Link300.GetSource();

			tableFenteren_SUMALink303.SetFields("FenviVo,SyGrup,WyrCen");
			tableFenteren_SUMALink303.CreateTable();
			tableFenteren_SUMALink303.SetWhereFilter("");
			tableFenteren_SUMALink303.SetOrder(tableFenteren_SUMALink303.GetKey(1, true));
			DataSource303tableFenteren_SUMA = tableFenteren_SUMALink303.GetSource();

			tableEMKplLink306.SetFields("SyKpl");
			tableEMKplLink306.CreateTable();
			tableEMKplLink306.SetWhereFilter("");
			tableEMKplLink306.SetOrder(tableEMKplLink306.GetKey(1, true));
			DataSource306tableEMKpl = tableEMKplLink306.GetSource();

			tableEMSKplLink309.SetFields("SyKpl,SyPelmevel");
			tableEMSKplLink309.CreateTable();
			tableEMSKplLink309.SetWhereFilter("");
			tableEMSKplLink309.SetOrder(tableEMSKplLink309.GetKey(1, true));
			DataSource309tableEMSKpl = tableEMSKplLink309.GetSource();

			tableFENRARIXMiMaLink312.SetFields("SyZak,SyMag,FenviVo");
			tableFENRARIXMiMaLink312.CreateTable();
			tableFENRARIXMiMaLink312.SetWhereFilter("");
			tableFENRARIXMiMaLink312.SetOrder(tableFENRARIXMiMaLink312.GetKey(1, true));
			DataSource312tableFENRARIXMiMa = tableFENRARIXMiMaLink312.GetSource();

			tableFENTERENMiMaLink315.SetFields("FenviVo");
			tableFENTERENMiMaLink315.CreateTable();
			tableFENTERENMiMaLink315.SetWhereFilter("");
			tableFENTERENMiMaLink315.SetOrder(tableFENTERENMiMaLink315.GetKey(1, true));
			DataSource315tableFENTERENMiMa = tableFENTERENMiMaLink315.GetSource();

			tableFenrarixArchLink318.SetFields("SyZak,SyMag,FenviVo,WyrCen");
			tableFenrarixArchLink318.CreateTable();
			tableFenrarixArchLink318.SetWhereFilter("");
			tableFenrarixArchLink318.SetOrder(tableFenrarixArchLink318.GetKey(1, true));
			DataSource318tableFenrarixArch = tableFenrarixArchLink318.GetSource();

			// The DEL variants put Rok and NrKolejny in front of the fields of their base tables.
			// They therefore key on Rok, while Fenrarix keys on SyZak and Fenteren keys on
			// FenviVo.
			tableFenrarixDELLink321.SetFields("Rok,NrKolejny,SyZak,SyMag,FenviVo,WyrCen");
			tableFenrarixDELLink321.CreateTable();
			tableFenrarixDELLink321.SetWhereFilter("");
			tableFenrarixDELLink321.SetOrder(tableFenrarixDELLink321.GetKey(1, true));
			DataSource321tableFenrarixDEL = tableFenrarixDELLink321.GetSource();

			tableFenterenDELLink324.SetFields("Rok,NrKolejny,FenviVo,WyrCen");
			tableFenterenDELLink324.CreateTable();
			tableFenterenDELLink324.SetWhereFilter("");
			tableFenterenDELLink324.SetOrder(tableFenterenDELLink324.GetKey(1, true));
			DataSource324tableFenterenDEL = tableFenterenDELLink324.GetSource();

			tableWydzMiMaLink327.SetFields("SyZak,SyStan,FenviVo");
			tableWydzMiMaLink327.CreateTable();
			tableWydzMiMaLink327.SetWhereFilter("");
			tableWydzMiMaLink327.SetOrder(tableWydzMiMaLink327.GetKey(1, true));
			DataSource327tableWydzMiMa = tableWydzMiMaLink327.GetSource();

			tableFenterenWYPLink330.SetFields("FenviVo,SyGrup,WyrCen");
			tableFenterenWYPLink330.CreateTable();
			tableFenterenWYPLink330.SetWhereFilter("");
			tableFenterenWYPLink330.SetOrder(tableFenterenWYPLink330.GetKey(1, true));
			DataSource330tableFenterenWYP = tableFenterenWYPLink330.GetSource();

			tableDokPWISOLink333.SetFields("Rok,Miesiac,SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok");
			tableDokPWISOLink333.CreateTable();
			tableDokPWISOLink333.SetWhereFilter("");
			tableDokPWISOLink333.SetOrder(tableDokPWISOLink333.GetKey(1, true));
			DataSource333tableDokPWISO = tableDokPWISOLink333.GetSource();

			// Keys on Rok, which is listed first. DataInitialize resets it by assigning 0 to Rok
			// directly, not to Rok.Rok.
			tableBlokadaZlecEmatLink336.SetFields("Rok,SyZak,SyZlec,ZdarzMPK,Systan_Wydzial,Blokada_Emat");
			tableBlokadaZlecEmatLink336.CreateTable();
			tableBlokadaZlecEmatLink336.SetWhereFilter("");
			tableBlokadaZlecEmatLink336.SetOrder(tableBlokadaZlecEmatLink336.GetKey(1, true));
			DataSource336tableBlokadaZlecEmat = tableBlokadaZlecEmatLink336.GetSource();

			// Lists id_num first, but the registered and read member is Typdla_wielu_ROB. This is
			// the one table whose key member does not come from the first name in its list.
			tableROB_Ogolny_z_TypemLink339.SetFields("id_num,TypdlawieluROB");
			tableROB_Ogolny_z_TypemLink339.CreateTable();
			tableROB_Ogolny_z_TypemLink339.SetWhereFilter("");
			tableROB_Ogolny_z_TypemLink339.SetOrder(tableROB_Ogolny_z_TypemLink339.GetKey(1, true));
			// After this last block every DataSource field holds a source. A table left out of
			// InitDatabase would keep a null source and be skipped entirely by DataInitialize.
			DataSource339tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink339.GetSource();

		}

		/// <summary>
		/// Runs one whole program cycle: create and push an ExecutionControl, open all tables, loop
		/// on RowLoadData with the per-mode Update rounds, then Terminate and pop the control. The
		/// method is virtual, so a subclass can replace the cycle. The private helpers
		/// InitDatabase, DataInitialize and ResetDirty are reached only through this method and
		/// RowLoadData.
		/// </summary>
		public virtual void Run()
		{
			// The constructor arguments are passed exactly as given. Later in the same pass,
			// IsCreateMode, IsUpdateMode and IsDeleteMode are read from this object, and its
			// CurrentDataRow decides when RowLoadData stops the loop.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Pushed before any table is opened and removed only after Terminate returns. The
			// control therefore stays on FormStack.Stack for the whole cycle, including
			// sub-program shutdown.
			FormStack.Stack.Add(executionControl);

			// Must come before the loop. RowLoadData calls DataInitialize, which skips every table
			// whose DataSource is still null, so without this call no first-row values would be
			// read.
			InitDatabase();

			// Trace of the loop: with counter 0, RowLoadData(0) finds CurrentDataRow at -1, loads,
			// sets CurrentDataRow to 0 and returns true. The body runs and the counter becomes 1.
			// RowLoadData(1) then finds 0, which is not -1, and returns false, so the loop ends
			// after one pass. If CurrentDataRow is not -1 at the first check, the body never runs.
			int outerLoopCounter = 0; 
			while (RowLoadData(outerLoopCounter)) 
			{
				//------ CREATE MODE FILE UPDATE -----
				if (executionControl.IsCreateMode)
				{
					// Calls Update on every link in the shared table order. The create, update and
					// delete checks are three separate if statements, not an else-if chain. Each
					// flag that is true adds one full round of Update calls in this pass, so with
					// two flags true every table is updated twice.
					tableParametryLink0.Update();
					tableFenterenLink3.Update();
					tableFenrarixLink6.Update();
					tableFenrarix_ROB_NAPRAWCZYLink9.Update();
					tabletranLink12.Update();
					tableSMagLink15.Update();
					tableSDokLink18.Update();
					tableSDokMLink21.Update();
					tableSRoAsLink24.Update();
					tableSRoAsMLink27.Update();
					tableSJemiLink30.Update();
					tableStosyLink33.Update();
					tableStosBlokadaLink36.Update();
					tableSZlecLink39.Update();
					tableZlecMPKLink42.Update();
					tableKaZlecLink45.Update();
					tableRozKoszLink48.Update();
					tableNagInwLink51.Update();
					tableInwLink54.Update();
					tableKBranzLink57.Update();
					tableDokoperLink60.Update();
					tableDefPkLink63.Update();
					tableDefPkVATLink66.Update();
					tableDalriZaLink69.Update();
					tableSGrupLink72.Update();
					tableSZaklLink75.Update();
					tablecechyLink78.Update();
					tableDostawLink81.Update();
					tableOdbiorLink84.Update();
					tableKarDoLink87.Update();
					tableKarOdLink90.Update();
					tableStanKoszLink93.Update();
					tableStanKoszMPKLink96.Update();
					tableSMPKLink99.Update();
					tableSUrkLink102.Update();
					tableSFilLink105.Update();
					tableKaKonPLink108.Update();
					tableASMagLink111.Update();
					tableASDokMLink114.Update();
					tableAStanKoszLink117.Update();
					tableASRoAsMLink120.Update();
					tableParEmatLink123.Update();
					tableOpis_G01Link126.Update();
					tableSWW_G01Link129.Update();
					tableKaWypLink132.Update();
					tableDokOperWypLink135.Update();
					tableNagInWypLink138.Update();
					tableInWypLink141.Update();
					tableStosyWypLink144.Update();
					tableSDokWLink147.Update();
					tableSDokWypLink150.Update();
					tableTranWypLink153.Update();
					tableSModLink156.Update();
					tableSGrupZlecLink159.Update();
					tablePKWiULink162.Update();
					tableInfo_o_dokumentachLink165.Update();
					tableRozKoszFKLink168.Update();
					tablePrzecenaLink171.Update();
					tableDokOperZdarzMPKLink174.Update();
					tableZestawy_zdarzenLink177.Update();
					tableRozKoszFKZdarzLink180.Update();
					tableSModMagLink183.Update();
					tableSBranzLink186.Update();
					tableStanKoszMagLink189.Update();
					tableStanKoszMag_IILink192.Update();
					tablePrzegladarkiLink195.Update();
					tableDefPrzeglLink198.Update();
					tableWarPrzeglLink201.Update();
					tableKonta_MPK_FiltrLink204.Update();
					tableZwrotyLink207.Update();
					tableKonwFenviVoPKWIULink210.Update();
					tableW_SlowaLink213.Update();
					tableW_AsortymentyLink216.Update();
					tableOstcenaLink219.Update();
					tableSugeracjaLink222.Update();
					tableWykuprLink225.Update();
					tableFIFOLIFOLink228.Update();
					tableFIFOLIFOWypLink231.Update();
					tableFILINFOLink234.Update();
					tableEMDodFunLink237.Update();
					tableKomPZPELink240.Update();
					tableKomPZPE_wersja_1Link243.Update();
					tablePodpowiedziLink246.Update();
					tableStanyISOLink249.Update();
					tableDokumISOLink252.Update();
					tableNumeryISOLink255.Update();
					tableKontoBELMEVELLink258.Update();
					tableROB_SprawdzenieLink261.Update();
					tableROB_DokumentyLink264.Update();
					tableZestZdarzKaKonPLink267.Update();
					tableZestZdarzRoAsLink270.Update();
					tableKaKonPFKLink273.Update();
					tableDokOperZdarzK123Link276.Update();
					tablePrefixPodmLink279.Update();
					tableKontrCenLink282.Update();
					tableADokOperLink285.Update();
					tableATranLink288.Update();
					tableAFenterenLink291.Update();
					tableAFIFOLIFOLink294.Update();
					tableZSI_ParametryLink297.Update();
					tableFenteren_1Link300.Update();
					tableFenteren_SUMALink303.Update();
					tableEMKplLink306.Update();
					tableEMSKplLink309.Update();
					tableFENRARIXMiMaLink312.Update();
					tableFENTERENMiMaLink315.Update();
					tableFenrarixArchLink318.Update();
					tableFenrarixDELLink321.Update();
					tableFenterenDELLink324.Update();
					tableWydzMiMaLink327.Update();
					tableFenterenWYPLink330.Update();
					tableDokPWISOLink333.Update();
					tableBlokadaZlecEmatLink336.Update();
					tableROB_Ogolny_z_TypemLink339.Update();
				}
				//------ UPDATE MODE FILE UPDATE -----
				if (executionControl.IsUpdateMode)
				{
					// Identical to the create-mode round: the same calls in the same order, each
					// with no arguments. Nothing passed here tells Update which mode triggered it.
					tableParametryLink0.Update();
					tableFenterenLink3.Update();
					tableFenrarixLink6.Update();
					tableFenrarix_ROB_NAPRAWCZYLink9.Update();
					tabletranLink12.Update();
					tableSMagLink15.Update();
					tableSDokLink18.Update();
					tableSDokMLink21.Update();
					tableSRoAsLink24.Update();
					tableSRoAsMLink27.Update();
					tableSJemiLink30.Update();
					tableStosyLink33.Update();
					tableStosBlokadaLink36.Update();
					tableSZlecLink39.Update();
					tableZlecMPKLink42.Update();
					tableKaZlecLink45.Update();
					tableRozKoszLink48.Update();
					tableNagInwLink51.Update();
					tableInwLink54.Update();
					tableKBranzLink57.Update();
					tableDokoperLink60.Update();
					tableDefPkLink63.Update();
					tableDefPkVATLink66.Update();
					tableDalriZaLink69.Update();
					tableSGrupLink72.Update();
					tableSZaklLink75.Update();
					tablecechyLink78.Update();
					tableDostawLink81.Update();
					tableOdbiorLink84.Update();
					tableKarDoLink87.Update();
					tableKarOdLink90.Update();
					tableStanKoszLink93.Update();
					tableStanKoszMPKLink96.Update();
					tableSMPKLink99.Update();
					tableSUrkLink102.Update();
					tableSFilLink105.Update();
					tableKaKonPLink108.Update();
					tableASMagLink111.Update();
					tableASDokMLink114.Update();
					tableAStanKoszLink117.Update();
					tableASRoAsMLink120.Update();
					tableParEmatLink123.Update();
					tableOpis_G01Link126.Update();
					tableSWW_G01Link129.Update();
					tableKaWypLink132.Update();
					tableDokOperWypLink135.Update();
					tableNagInWypLink138.Update();
					tableInWypLink141.Update();
					tableStosyWypLink144.Update();
					tableSDokWLink147.Update();
					tableSDokWypLink150.Update();
					tableTranWypLink153.Update();
					tableSModLink156.Update();
					tableSGrupZlecLink159.Update();
					tablePKWiULink162.Update();
					tableInfo_o_dokumentachLink165.Update();
					tableRozKoszFKLink168.Update();
					tablePrzecenaLink171.Update();
					tableDokOperZdarzMPKLink174.Update();
					tableZestawy_zdarzenLink177.Update();
					tableRozKoszFKZdarzLink180.Update();
					tableSModMagLink183.Update();
					tableSBranzLink186.Update();
					tableStanKoszMagLink189.Update();
					tableStanKoszMag_IILink192.Update();
					tablePrzegladarkiLink195.Update();
					tableDefPrzeglLink198.Update();
					tableWarPrzeglLink201.Update();
					tableKonta_MPK_FiltrLink204.Update();
					tableZwrotyLink207.Update();
					tableKonwFenviVoPKWIULink210.Update();
					tableW_SlowaLink213.Update();
					tableW_AsortymentyLink216.Update();
					tableOstcenaLink219.Update();
					tableSugeracjaLink222.Update();
					tableWykuprLink225.Update();
					tableFIFOLIFOLink228.Update();
					tableFIFOLIFOWypLink231.Update();
					tableFILINFOLink234.Update();
					tableEMDodFunLink237.Update();
					tableKomPZPELink240.Update();
					tableKomPZPE_wersja_1Link243.Update();
					tablePodpowiedziLink246.Update();
					tableStanyISOLink249.Update();
					tableDokumISOLink252.Update();
					tableNumeryISOLink255.Update();
					tableKontoBELMEVELLink258.Update();
					tableROB_SprawdzenieLink261.Update();
					tableROB_DokumentyLink264.Update();
					tableZestZdarzKaKonPLink267.Update();
					tableZestZdarzRoAsLink270.Update();
					tableKaKonPFKLink273.Update();
					tableDokOperZdarzK123Link276.Update();
					tablePrefixPodmLink279.Update();
					tableKontrCenLink282.Update();
					tableADokOperLink285.Update();
					tableATranLink288.Update();
					tableAFenterenLink291.Update();
					tableAFIFOLIFOLink294.Update();
					tableZSI_ParametryLink297.Update();
					tableFenteren_1Link300.Update();
					tableFenteren_SUMALink303.Update();
					tableEMKplLink306.Update();
					tableEMSKplLink309.Update();
					tableFENRARIXMiMaLink312.Update();
					tableFENTERENMiMaLink315.Update();
					tableFenrarixArchLink318.Update();
					tableFenrarixDELLink321.Update();
					tableFenterenDELLink324.Update();
					tableWydzMiMaLink327.Update();
					tableFenterenWYPLink330.Update();
					tableDokPWISOLink333.Update();
					tableBlokadaZlecEmatLink336.Update();
					tableROB_Ogolny_z_TypemLink339.Update();
				}
				//------ DELETE MODE FILE UPDATE -----
				if (executionControl.IsDeleteMode)
				{
					// This is the third identical round, for delete mode. Any change to the table
					// list has to be made in all three rounds. Otherwise a table is updated in one
					// mode and skipped in another.
					tableParametryLink0.Update();
					tableFenterenLink3.Update();
					tableFenrarixLink6.Update();
					tableFenrarix_ROB_NAPRAWCZYLink9.Update();
					tabletranLink12.Update();
					tableSMagLink15.Update();
					tableSDokLink18.Update();
					tableSDokMLink21.Update();
					tableSRoAsLink24.Update();
					tableSRoAsMLink27.Update();
					tableSJemiLink30.Update();
					tableStosyLink33.Update();
					tableStosBlokadaLink36.Update();
					tableSZlecLink39.Update();
					tableZlecMPKLink42.Update();
					tableKaZlecLink45.Update();
					tableRozKoszLink48.Update();
					tableNagInwLink51.Update();
					tableInwLink54.Update();
					tableKBranzLink57.Update();
					tableDokoperLink60.Update();
					tableDefPkLink63.Update();
					tableDefPkVATLink66.Update();
					tableDalriZaLink69.Update();
					tableSGrupLink72.Update();
					tableSZaklLink75.Update();
					tablecechyLink78.Update();
					tableDostawLink81.Update();
					tableOdbiorLink84.Update();
					tableKarDoLink87.Update();
					tableKarOdLink90.Update();
					tableStanKoszLink93.Update();
					tableStanKoszMPKLink96.Update();
					tableSMPKLink99.Update();
					tableSUrkLink102.Update();
					tableSFilLink105.Update();
					tableKaKonPLink108.Update();
					tableASMagLink111.Update();
					tableASDokMLink114.Update();
					tableAStanKoszLink117.Update();
					tableASRoAsMLink120.Update();
					tableParEmatLink123.Update();
					tableOpis_G01Link126.Update();
					tableSWW_G01Link129.Update();
					tableKaWypLink132.Update();
					tableDokOperWypLink135.Update();
					tableNagInWypLink138.Update();
					tableInWypLink141.Update();
					tableStosyWypLink144.Update();
					tableSDokWLink147.Update();
					tableSDokWypLink150.Update();
					tableTranWypLink153.Update();
					tableSModLink156.Update();
					tableSGrupZlecLink159.Update();
					tablePKWiULink162.Update();
					tableInfo_o_dokumentachLink165.Update();
					tableRozKoszFKLink168.Update();
					tablePrzecenaLink171.Update();
					tableDokOperZdarzMPKLink174.Update();
					tableZestawy_zdarzenLink177.Update();
					tableRozKoszFKZdarzLink180.Update();
					tableSModMagLink183.Update();
					tableSBranzLink186.Update();
					tableStanKoszMagLink189.Update();
					tableStanKoszMag_IILink192.Update();
					tablePrzegladarkiLink195.Update();
					tableDefPrzeglLink198.Update();
					tableWarPrzeglLink201.Update();
					tableKonta_MPK_FiltrLink204.Update();
					tableZwrotyLink207.Update();
					tableKonwFenviVoPKWIULink210.Update();
					tableW_SlowaLink213.Update();
					tableW_AsortymentyLink216.Update();
					tableOstcenaLink219.Update();
					tableSugeracjaLink222.Update();
					tableWykuprLink225.Update();
					tableFIFOLIFOLink228.Update();
					tableFIFOLIFOWypLink231.Update();
					tableFILINFOLink234.Update();
					tableEMDodFunLink237.Update();
					tableKomPZPELink240.Update();
					tableKomPZPE_wersja_1Link243.Update();
					tablePodpowiedziLink246.Update();
					tableStanyISOLink249.Update();
					tableDokumISOLink252.Update();
					tableNumeryISOLink255.Update();
					tableKontoBELMEVELLink258.Update();
					tableROB_SprawdzenieLink261.Update();
					tableROB_DokumentyLink264.Update();
					tableZestZdarzKaKonPLink267.Update();
					tableZestZdarzRoAsLink270.Update();
					tableKaKonPFKLink273.Update();
					tableDokOperZdarzK123Link276.Update();
					tablePrefixPodmLink279.Update();
					tableKontrCenLink282.Update();
					tableADokOperLink285.Update();
					tableATranLink288.Update();
					tableAFenterenLink291.Update();
					tableAFIFOLIFOLink294.Update();
					tableZSI_ParametryLink297.Update();
					tableFenteren_1Link300.Update();
					tableFenteren_SUMALink303.Update();
					tableEMKplLink306.Update();
					tableEMSKplLink309.Update();
					tableFENRARIXMiMaLink312.Update();
					tableFENTERENMiMaLink315.Update();
					tableFenrarixArchLink318.Update();
					tableFenrarixDELLink321.Update();
					tableFenterenDELLink324.Update();
					tableWydzMiMaLink327.Update();
					tableFenterenWYPLink330.Update();
					tableDokPWISOLink333.Update();
					tableBlokadaZlecEmatLink336.Update();
					tableROB_Ogolny_z_TypemLink339.Update();
				}
				// Runs after the mode rounds and before the counter advances, so application
				// events are handled once per pass with all Update calls already made. The next
				// RowLoadData call then decides whether the loop continues.
				executionControl.ApplicationEvents();
				// Passed as RowNumber to the next RowLoadData call, which stores it as
				// CurrentDataRow after loading.
				outerLoopCounter++;
			}//end while RowLoadData

			// Terminate runs after the loop while executionControl is still on the stack. It stops
			// the sub-programs, closes forms and drops every DataSource, so a later DataInitialize
			// call would read nothing until InitDatabase runs again.
			Terminate();
			// Removes the same control object that was added at the start, so the stack ends as it
			// was before Run, unless something else changed it in the meantime.
			FormStack.Stack.Remove(executionControl);

		}

		/// <summary>
		/// Public and virtual, so it can also be called from outside Run. It terminates each
		/// non-null sub-program, then calls CloseForm, which reaches those same sub-programs again.
		/// Finally, for each table, it nulls the DataSource and resets the link's identity. After
		/// it returns, DataInitialize skips every table because all sources are null.
		/// </summary>
		public virtual void Terminate() 
		{
			// Sub-programs are terminated before this program releases its own sources, in the
			// order the fields are declared. A null handle is skipped.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
			{
			 	ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) 
			{
			 	ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null) 
			{
			 	ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgRejestry_F5 != null) 
			{
			 	ProgRejestry_F5.Terminate();
			}
			if (ProgGR_Podzialu_kontrahentow_F5 != null) 
			{
			 	ProgGR_Podzialu_kontrahentow_F5.Terminate();
			}
			// Called after the sub-program Terminate calls, so each non-null sub-program receives
			// Terminate first and CloseForm second.
			CloseForm();
			// Each pair nulls the stored DataEngine and then resets the link's identity, which
			// leaves the link in the same reset state that DataInitialize starts from. The pairs
			// follow the shared table order and end with ROB_Ogolny_z_Typem.
			DataSource0tableParametry = null;
			tableParametryLink0.ResetIdentity();
			DataSource3tableFenteren = null;
			tableFenterenLink3.ResetIdentity();
			DataSource6tableFenrarix = null;
			tableFenrarixLink6.ResetIdentity();
			DataSource9tableFenrarix_ROB_NAPRAWCZY = null;
			tableFenrarix_ROB_NAPRAWCZYLink9.ResetIdentity();
			DataSource12tabletran = null;
			tabletranLink12.ResetIdentity();
			DataSource15tableSMag = null;
			tableSMagLink15.ResetIdentity();
			DataSource18tableSDok = null;
			tableSDokLink18.ResetIdentity();
			DataSource21tableSDokM = null;
			tableSDokMLink21.ResetIdentity();
			DataSource24tableSRoAs = null;
			tableSRoAsLink24.ResetIdentity();
			DataSource27tableSRoAsM = null;
			tableSRoAsMLink27.ResetIdentity();
			DataSource30tableSJemi = null;
			tableSJemiLink30.ResetIdentity();
			DataSource33tableStosy = null;
			tableStosyLink33.ResetIdentity();
			DataSource36tableStosBlokada = null;
			tableStosBlokadaLink36.ResetIdentity();
			DataSource39tableSZlec = null;
			tableSZlecLink39.ResetIdentity();
			DataSource42tableZlecMPK = null;
			tableZlecMPKLink42.ResetIdentity();
			DataSource45tableKaZlec = null;
			tableKaZlecLink45.ResetIdentity();
			DataSource48tableRozKosz = null;
			tableRozKoszLink48.ResetIdentity();
			DataSource51tableNagInw = null;
			tableNagInwLink51.ResetIdentity();
			DataSource54tableInw = null;
			tableInwLink54.ResetIdentity();
			DataSource57tableKBranz = null;
			tableKBranzLink57.ResetIdentity();
			DataSource60tableDokoper = null;
			tableDokoperLink60.ResetIdentity();
			DataSource63tableDefPk = null;
			tableDefPkLink63.ResetIdentity();
			DataSource66tableDefPkVAT = null;
			tableDefPkVATLink66.ResetIdentity();
			DataSource69tableDalriZa = null;
			tableDalriZaLink69.ResetIdentity();
			DataSource72tableSGrup = null;
			tableSGrupLink72.ResetIdentity();
			DataSource75tableSZakl = null;
			tableSZaklLink75.ResetIdentity();
			DataSource78tablecechy = null;
			tablecechyLink78.ResetIdentity();
			DataSource81tableDostaw = null;
			tableDostawLink81.ResetIdentity();
			DataSource84tableOdbior = null;
			tableOdbiorLink84.ResetIdentity();
			DataSource87tableKarDo = null;
			tableKarDoLink87.ResetIdentity();
			DataSource90tableKarOd = null;
			tableKarOdLink90.ResetIdentity();
			DataSource93tableStanKosz = null;
			tableStanKoszLink93.ResetIdentity();
			DataSource96tableStanKoszMPK = null;
			tableStanKoszMPKLink96.ResetIdentity();
			DataSource99tableSMPK = null;
			tableSMPKLink99.ResetIdentity();
			DataSource102tableSUrk = null;
			tableSUrkLink102.ResetIdentity();
			DataSource105tableSFil = null;
			tableSFilLink105.ResetIdentity();
			DataSource108tableKaKonP = null;
			tableKaKonPLink108.ResetIdentity();
			DataSource111tableASMag = null;
			tableASMagLink111.ResetIdentity();
			DataSource114tableASDokM = null;
			tableASDokMLink114.ResetIdentity();
			DataSource117tableAStanKosz = null;
			tableAStanKoszLink117.ResetIdentity();
			DataSource120tableASRoAsM = null;
			tableASRoAsMLink120.ResetIdentity();
			DataSource123tableParEmat = null;
			tableParEmatLink123.ResetIdentity();
			DataSource126tableOpis_G01 = null;
			tableOpis_G01Link126.ResetIdentity();
			DataSource129tableSWW_G01 = null;
			tableSWW_G01Link129.ResetIdentity();
			DataSource132tableKaWyp = null;
			tableKaWypLink132.ResetIdentity();
			DataSource135tableDokOperWyp = null;
			tableDokOperWypLink135.ResetIdentity();
			DataSource138tableNagInWyp = null;
			tableNagInWypLink138.ResetIdentity();
			DataSource141tableInWyp = null;
			tableInWypLink141.ResetIdentity();
			DataSource144tableStosyWyp = null;
			tableStosyWypLink144.ResetIdentity();
			DataSource147tableSDokW = null;
			tableSDokWLink147.ResetIdentity();
			DataSource150tableSDokWyp = null;
			tableSDokWypLink150.ResetIdentity();
			DataSource153tableTranWyp = null;
			tableTranWypLink153.ResetIdentity();
			DataSource156tableSMod = null;
			tableSModLink156.ResetIdentity();
			DataSource159tableSGrupZlec = null;
			tableSGrupZlecLink159.ResetIdentity();
			DataSource162tablePKWiU = null;
			tablePKWiULink162.ResetIdentity();
			DataSource165tableInfo_o_dokumentach = null;
			tableInfo_o_dokumentachLink165.ResetIdentity();
			DataSource168tableRozKoszFK = null;
			tableRozKoszFKLink168.ResetIdentity();
			DataSource171tablePrzecena = null;
			tablePrzecenaLink171.ResetIdentity();
			DataSource174tableDokOperZdarzMPK = null;
			tableDokOperZdarzMPKLink174.ResetIdentity();
			DataSource177tableZestawy_zdarzen = null;
			tableZestawy_zdarzenLink177.ResetIdentity();
			DataSource180tableRozKoszFKZdarz = null;
			tableRozKoszFKZdarzLink180.ResetIdentity();
			DataSource183tableSModMag = null;
			tableSModMagLink183.ResetIdentity();
			DataSource186tableSBranz = null;
			tableSBranzLink186.ResetIdentity();
			DataSource189tableStanKoszMag = null;
			tableStanKoszMagLink189.ResetIdentity();
			DataSource192tableStanKoszMag_II = null;
			tableStanKoszMag_IILink192.ResetIdentity();
			DataSource195tablePrzegladarki = null;
			tablePrzegladarkiLink195.ResetIdentity();
			DataSource198tableDefPrzegl = null;
			tableDefPrzeglLink198.ResetIdentity();
			DataSource201tableWarPrzegl = null;
			tableWarPrzeglLink201.ResetIdentity();
			DataSource204tableKonta_MPK_Filtr = null;
			tableKonta_MPK_FiltrLink204.ResetIdentity();
			DataSource207tableZwroty = null;
			tableZwrotyLink207.ResetIdentity();
			DataSource210tableKonwFenviVoPKWIU = null;
			tableKonwFenviVoPKWIULink210.ResetIdentity();
			DataSource213tableW_Slowa = null;
			tableW_SlowaLink213.ResetIdentity();
			DataSource216tableW_Asortymenty = null;
			tableW_AsortymentyLink216.ResetIdentity();
			DataSource219tableOstcena = null;
			tableOstcenaLink219.ResetIdentity();
			DataSource222tableSugeracja = null;
			tableSugeracjaLink222.ResetIdentity();
			DataSource225tableWykupr = null;
			tableWykuprLink225.ResetIdentity();
			DataSource228tableFIFOLIFO = null;
			tableFIFOLIFOLink228.ResetIdentity();
			DataSource231tableFIFOLIFOWyp = null;
			tableFIFOLIFOWypLink231.ResetIdentity();
			DataSource234tableFILINFO = null;
			tableFILINFOLink234.ResetIdentity();
			DataSource237tableEMDodFun = null;
			tableEMDodFunLink237.ResetIdentity();
			DataSource240tableKomPZPE = null;
			tableKomPZPELink240.ResetIdentity();
			DataSource243tableKomPZPE_wersja_1 = null;
			tableKomPZPE_wersja_1Link243.ResetIdentity();
			DataSource246tablePodpowiedzi = null;
			tablePodpowiedziLink246.ResetIdentity();
			DataSource249tableStanyISO = null;
			tableStanyISOLink249.ResetIdentity();
			DataSource252tableDokumISO = null;
			tableDokumISOLink252.ResetIdentity();
			DataSource255tableNumeryISO = null;
			tableNumeryISOLink255.ResetIdentity();
			DataSource258tableKontoBELMEVEL = null;
			tableKontoBELMEVELLink258.ResetIdentity();
			DataSource261tableROB_Sprawdzenie = null;
			tableROB_SprawdzenieLink261.ResetIdentity();
			DataSource264tableROB_Dokumenty = null;
			tableROB_DokumentyLink264.ResetIdentity();
			DataSource267tableZestZdarzKaKonP = null;
			tableZestZdarzKaKonPLink267.ResetIdentity();
			DataSource270tableZestZdarzRoAs = null;
			tableZestZdarzRoAsLink270.ResetIdentity();
			DataSource273tableKaKonPFK = null;
			tableKaKonPFKLink273.ResetIdentity();
			DataSource276tableDokOperZdarzK123 = null;
			tableDokOperZdarzK123Link276.ResetIdentity();
			DataSource279tablePrefixPodm = null;
			tablePrefixPodmLink279.ResetIdentity();
			DataSource282tableKontrCen = null;
			tableKontrCenLink282.ResetIdentity();
			DataSource285tableADokOper = null;
			tableADokOperLink285.ResetIdentity();
			DataSource288tableATran = null;
			tableATranLink288.ResetIdentity();
			DataSource291tableAFenteren = null;
			tableAFenterenLink291.ResetIdentity();
			DataSource294tableAFIFOLIFO = null;
			tableAFIFOLIFOLink294.ResetIdentity();
			DataSource297tableZSI_Parametry = null;
			tableZSI_ParametryLink297.ResetIdentity();
			DataSource300tableFenteren_1 = null;
			tableFenteren_1Link300.ResetIdentity();
			DataSource303tableFenteren_SUMA = null;
			tableFenteren_SUMALink303.ResetIdentity();
			DataSource306tableEMKpl = null;
			tableEMKplLink306.ResetIdentity();
			DataSource309tableEMSKpl = null;
			tableEMSKplLink309.ResetIdentity();
			DataSource312tableFENRARIXMiMa = null;
			tableFENRARIXMiMaLink312.ResetIdentity();
			DataSource315tableFENTERENMiMa = null;
			tableFENTERENMiMaLink315.ResetIdentity();
			DataSource318tableFenrarixArch = null;
			tableFenrarixArchLink318.ResetIdentity();
			DataSource321tableFenrarixDEL = null;
			tableFenrarixDELLink321.ResetIdentity();
			DataSource324tableFenterenDEL = null;
			tableFenterenDELLink324.ResetIdentity();
			DataSource327tableWydzMiMa = null;
			tableWydzMiMaLink327.ResetIdentity();
			DataSource330tableFenterenWYP = null;
			tableFenterenWYPLink330.ResetIdentity();
			DataSource333tableDokPWISO = null;
			tableDokPWISOLink333.ResetIdentity();
			DataSource336tableBlokadaZlecEmat = null;
			tableBlokadaZlecEmatLink336.ResetIdentity();
			DataSource339tableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_TypemLink339.ResetIdentity();
		}

		/// <summary>
		/// Forwards CloseForm to each non-null sub-program in field order and does nothing else. It
		/// touches no table or source, so calling it on its own leaves the data links and
		/// DataSource fields as they are.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) 
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null) 
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgRejestry_F5 != null) 
			{
				ProgRejestry_F5.CloseForm();
			}
			if (ProgGR_Podzialu_kontrahentow_F5 != null) 
			{
				ProgGR_Podzialu_kontrahentow_F5.CloseForm();
			}
		}

		/// <summary>
		/// Loads data for one pass and tells Run whether to run its body. Keys are disabled while
		/// it works and re-enabled on every return path. It returns false without loading when
		/// CurrentDataRow is not -1 on entry. Otherwise it loads, stores RowNumber as
		/// CurrentDataRow and returns according to the result of DataInitialize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{
			// Set before anything else and switched back to false before each of the three
			// returns, so key input is disabled only while this method is running.
			executionControl.DisableKeys = true;

			bool result;
			// Because stopLoop starts true, the || on the next line short-circuits:
			// Keyboard.PoolEscKey is not called and stopLoop stays true. The stop decision
			// therefore rests on the CurrentDataRow check alone.
			bool stopLoop = true;
			stopLoop = stopLoop || Keyboard.PoolEscKey();

			// When CurrentDataRow is -1, this block is skipped and the method goes on to load.
			// Example: the first call made with -1 loads and stores 0, and the next call sees 0
			// and returns false from inside this block.
			if (executionControl.CurrentDataRow != -1) 
			{
				if (stopLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Runs before CurrentDataRow is written, so DataInitialize still sees the value from
			// before this call while it refreshes every link from its table.
			result = DataInitialize(RowNumber);
			
			// Stored right after loading, before the result is checked. From here on the check
			// above ends the loop at the next call, because every RowNumber that Run passes is 0
			// or more and so never -1.
			executionControl.CurrentDataRow = RowNumber;
			
			// On true, the dirty state is reset and keys are re-enabled before telling Run to
			// execute its body. The path below does the same cleanup but returns false, which
			// stops the loop.
			if (result) 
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
		/// Refreshes every link from its table. First all identities are reset. Then, for each
		/// table with a source, the source is reinitialised, and if row 0 exists the link reads its
		/// identity and registered key from that row. For an empty table, the identity is reset
		/// again and the key is set to 0 or an empty string. Every path returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) 
		{
			// Every identity is reset before any source is read, so a table whose source is null
			// still ends up reset instead of keeping values from an earlier load.
			tableParametryLink0.ResetIdentity();
			tableFenterenLink3.ResetIdentity();
			tableFenrarixLink6.ResetIdentity();
			tableFenrarix_ROB_NAPRAWCZYLink9.ResetIdentity();
			tabletranLink12.ResetIdentity();
			tableSMagLink15.ResetIdentity();
			tableSDokLink18.ResetIdentity();
			tableSDokMLink21.ResetIdentity();
			tableSRoAsLink24.ResetIdentity();
			tableSRoAsMLink27.ResetIdentity();
			tableSJemiLink30.ResetIdentity();
			tableStosyLink33.ResetIdentity();
			tableStosBlokadaLink36.ResetIdentity();
			tableSZlecLink39.ResetIdentity();
			tableZlecMPKLink42.ResetIdentity();
			tableKaZlecLink45.ResetIdentity();
			tableRozKoszLink48.ResetIdentity();
			tableNagInwLink51.ResetIdentity();
			tableInwLink54.ResetIdentity();
			tableKBranzLink57.ResetIdentity();
			tableDokoperLink60.ResetIdentity();
			tableDefPkLink63.ResetIdentity();
			tableDefPkVATLink66.ResetIdentity();
			tableDalriZaLink69.ResetIdentity();
			tableSGrupLink72.ResetIdentity();
			tableSZaklLink75.ResetIdentity();
			tablecechyLink78.ResetIdentity();
			tableDostawLink81.ResetIdentity();
			tableOdbiorLink84.ResetIdentity();
			tableKarDoLink87.ResetIdentity();
			tableKarOdLink90.ResetIdentity();
			tableStanKoszLink93.ResetIdentity();
			tableStanKoszMPKLink96.ResetIdentity();
			tableSMPKLink99.ResetIdentity();
			tableSUrkLink102.ResetIdentity();
			tableSFilLink105.ResetIdentity();
			tableKaKonPLink108.ResetIdentity();
			tableASMagLink111.ResetIdentity();
			tableASDokMLink114.ResetIdentity();
			tableAStanKoszLink117.ResetIdentity();
			tableASRoAsMLink120.ResetIdentity();
			tableParEmatLink123.ResetIdentity();
			tableOpis_G01Link126.ResetIdentity();
			tableSWW_G01Link129.ResetIdentity();
			tableKaWypLink132.ResetIdentity();
			tableDokOperWypLink135.ResetIdentity();
			tableNagInWypLink138.ResetIdentity();
			tableInWypLink141.ResetIdentity();
			tableStosyWypLink144.ResetIdentity();
			tableSDokWLink147.ResetIdentity();
			tableSDokWypLink150.ResetIdentity();
			tableTranWypLink153.ResetIdentity();
			tableSModLink156.ResetIdentity();
			tableSGrupZlecLink159.ResetIdentity();
			tablePKWiULink162.ResetIdentity();
			tableInfo_o_dokumentachLink165.ResetIdentity();
			tableRozKoszFKLink168.ResetIdentity();
			tablePrzecenaLink171.ResetIdentity();
			tableDokOperZdarzMPKLink174.ResetIdentity();
			tableZestawy_zdarzenLink177.ResetIdentity();
			tableRozKoszFKZdarzLink180.ResetIdentity();
			tableSModMagLink183.ResetIdentity();
			tableSBranzLink186.ResetIdentity();
			tableStanKoszMagLink189.ResetIdentity();
			tableStanKoszMag_IILink192.ResetIdentity();
			tablePrzegladarkiLink195.ResetIdentity();
			tableDefPrzeglLink198.ResetIdentity();
			tableWarPrzeglLink201.ResetIdentity();
			tableKonta_MPK_FiltrLink204.ResetIdentity();
			tableZwrotyLink207.ResetIdentity();
			tableKonwFenviVoPKWIULink210.ResetIdentity();
			tableW_SlowaLink213.ResetIdentity();
			tableW_AsortymentyLink216.ResetIdentity();
			tableOstcenaLink219.ResetIdentity();
			tableSugeracjaLink222.ResetIdentity();
			tableWykuprLink225.ResetIdentity();
			tableFIFOLIFOLink228.ResetIdentity();
			tableFIFOLIFOWypLink231.ResetIdentity();
			tableFILINFOLink234.ResetIdentity();
			tableEMDodFunLink237.ResetIdentity();
			tableKomPZPELink240.ResetIdentity();
			tableKomPZPE_wersja_1Link243.ResetIdentity();
			tablePodpowiedziLink246.ResetIdentity();
			tableStanyISOLink249.ResetIdentity();
			tableDokumISOLink252.ResetIdentity();
			tableNumeryISOLink255.ResetIdentity();
			tableKontoBELMEVELLink258.ResetIdentity();
			tableROB_SprawdzenieLink261.ResetIdentity();
			tableROB_DokumentyLink264.ResetIdentity();
			tableZestZdarzKaKonPLink267.ResetIdentity();
			tableZestZdarzRoAsLink270.ResetIdentity();
			tableKaKonPFKLink273.ResetIdentity();
			tableDokOperZdarzK123Link276.ResetIdentity();
			tablePrefixPodmLink279.ResetIdentity();
			tableKontrCenLink282.ResetIdentity();
			tableADokOperLink285.ResetIdentity();
			tableATranLink288.ResetIdentity();
			tableAFenterenLink291.ResetIdentity();
			tableAFIFOLIFOLink294.ResetIdentity();
			tableZSI_ParametryLink297.ResetIdentity();
			tableFenteren_1Link300.ResetIdentity();
			tableFenteren_SUMALink303.ResetIdentity();
			tableEMKplLink306.ResetIdentity();
			tableEMSKplLink309.ResetIdentity();
			tableFENRARIXMiMaLink312.ResetIdentity();
			tableFENTERENMiMaLink315.ResetIdentity();
			tableFenrarixArchLink318.ResetIdentity();
			tableFenrarixDELLink321.ResetIdentity();
			tableFenterenDELLink324.ResetIdentity();
			tableWydzMiMaLink327.ResetIdentity();
			tableFenterenWYPLink330.ResetIdentity();
			tableDokPWISOLink333.ResetIdentity();
			tableBlokadaZlecEmatLink336.ResetIdentity();
			tableROB_Ogolny_z_TypemLink339.ResetIdentity();
			// ReinitSource runs before HasRow, so the row check and the read both see the source
			// as refreshed in this call. The null test is repeated because reinitialising and
			// reading are written as two separate blocks.
			if (DataSource0tableParametry != null)
			{
				DataSource0tableParametry.ReinitSource();
			}
			if (DataSource0tableParametry != null)
			{
				// Only row 0 is used, so one record per table is brought into its link. Example:
				// if Parametry has rows, the first row's identity and Program are read. If it has
				// none, the link is reset and Program becomes an empty string.
				if (DataSource0tableParametry.HasRow(0))
				{
					// The same DataRowView is handed to ReadIdentity and then to the key reader,
					// so both take their values from one record.
					System.Data.DataRowView InitRow = DataSource0tableParametry.ReadRow(0);
					tableParametryLink0.ReadIdentity(InitRow);
					tableParametryLink0.ReadProgram(InitRow);
				}
				else
				{
					// Resets the identity again and clears the key, so an empty table leaves its
					// link with no identity and an empty key rather than values left from an
					// earlier load.
					tableParametryLink0.ResetIdentity();
					tableParametryLink0.Program = String.Empty;
				}
			}
			if (DataSource3tableFenteren != null)
			{
				DataSource3tableFenteren.ReinitSource();
			}
			if (DataSource3tableFenteren != null)
			{
				if (DataSource3tableFenteren.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource3tableFenteren.ReadRow(0);
					tableFenterenLink3.ReadIdentity(InitRow);
					tableFenterenLink3.ReadFenviVo(InitRow);
				}
				else
				{
					tableFenterenLink3.ResetIdentity();
					// Text keys are cleared through an inner member. FenviVo is cleared through
					// SY_asortymentu_Z, as it is on PKWiU, Ostcena, Fenteren_1, Fenteren_SUMA,
					// FENTERENMiMa and FenterenWYP, and EMKpl and EMSKpl clear SyKpl through the
					// same inner member.
					tableFenterenLink3.FenviVo.SY_asortymentu_Z = String.Empty;
				}
			}
			if (DataSource6tableFenrarix != null)
			{
				DataSource6tableFenrarix.ReinitSource();
			}
			if (DataSource6tableFenrarix != null)
			{
				if (DataSource6tableFenrarix.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource6tableFenrarix.ReadRow(0);
					tableFenrarixLink6.ReadIdentity(InitRow);
					tableFenrarixLink6.ReadSyZak(InitRow);
				}
				else
				{
					tableFenrarixLink6.ResetIdentity();
					// Numeric keys are cleared to 0. SyZak is cleared through SY_zakladu_Z, which
					// is also the inner member behind SyZak_M, Zak and ZakladOd on other links.
					tableFenrarixLink6.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource9tableFenrarix_ROB_NAPRAWCZY != null)
			{
				DataSource9tableFenrarix_ROB_NAPRAWCZY.ReinitSource();
			}
			if (DataSource9tableFenrarix_ROB_NAPRAWCZY != null)
			{
				if (DataSource9tableFenrarix_ROB_NAPRAWCZY.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource9tableFenrarix_ROB_NAPRAWCZY.ReadRow(0);
					tableFenrarix_ROB_NAPRAWCZYLink9.ReadIdentity(InitRow);
					tableFenrarix_ROB_NAPRAWCZYLink9.ReadSyZak(InitRow);
				}
				else
				{
					tableFenrarix_ROB_NAPRAWCZYLink9.ResetIdentity();
					tableFenrarix_ROB_NAPRAWCZYLink9.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource12tabletran != null)
			{
				DataSource12tabletran.ReinitSource();
			}
			if (DataSource12tabletran != null)
			{
				if (DataSource12tabletran.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource12tabletran.ReadRow(0);
					tabletranLink12.ReadIdentity(InitRow);
					tabletranLink12.ReadSyZak(InitRow);
				}
				else
				{
					tabletranLink12.ResetIdentity();
					tabletranLink12.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource15tableSMag != null)
			{
				DataSource15tableSMag.ReinitSource();
			}
			if (DataSource15tableSMag != null)
			{
				if (DataSource15tableSMag.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource15tableSMag.ReadRow(0);
					tableSMagLink15.ReadIdentity(InitRow);
					tableSMagLink15.ReadSyZak(InitRow);
				}
				else
				{
					tableSMagLink15.ResetIdentity();
					tableSMagLink15.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource18tableSDok != null)
			{
				DataSource18tableSDok.ReinitSource();
			}
			if (DataSource18tableSDok != null)
			{
				if (DataSource18tableSDok.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource18tableSDok.ReadRow(0);
					tableSDokLink18.ReadIdentity(InitRow);
					tableSDokLink18.ReadSyDok(InitRow);
				}
				else
				{
					tableSDokLink18.ResetIdentity();
					// SyDok is cleared through SY_dokumentu_Z, here and on SDokW, the two links
					// that key on SyDok.
					tableSDokLink18.SyDok.SY_dokumentu_Z = String.Empty;
				}
			}
			if (DataSource21tableSDokM != null)
			{
				DataSource21tableSDokM.ReinitSource();
			}
			if (DataSource21tableSDokM != null)
			{
				if (DataSource21tableSDokM.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource21tableSDokM.ReadRow(0);
					tableSDokMLink21.ReadIdentity(InitRow);
					tableSDokMLink21.ReadSyZak(InitRow);
				}
				else
				{
					tableSDokMLink21.ResetIdentity();
					tableSDokMLink21.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource24tableSRoAs != null)
			{
				DataSource24tableSRoAs.ReinitSource();
			}
			if (DataSource24tableSRoAs != null)
			{
				if (DataSource24tableSRoAs.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource24tableSRoAs.ReadRow(0);
					tableSRoAsLink24.ReadIdentity(InitRow);
					tableSRoAsLink24.ReadRoAs(InitRow);
				}
				else
				{
					tableSRoAsLink24.ResetIdentity();
					// RoAs is cleared through SY_RD_asortymentu_Z to an empty string. SRoAs is the
					// only link that keys on RoAs, since SRoAsM and the other RoAs tables list
					// SyZak first.
					tableSRoAsLink24.RoAs.SY_RD_asortymentu_Z = String.Empty;
				}
			}
			if (DataSource27tableSRoAsM != null)
			{
				DataSource27tableSRoAsM.ReinitSource();
			}
			if (DataSource27tableSRoAsM != null)
			{
				if (DataSource27tableSRoAsM.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource27tableSRoAsM.ReadRow(0);
					tableSRoAsMLink27.ReadIdentity(InitRow);
					tableSRoAsMLink27.ReadSyZak(InitRow);
				}
				else
				{
					tableSRoAsMLink27.ResetIdentity();
					tableSRoAsMLink27.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource30tableSJemi != null)
			{
				DataSource30tableSJemi.ReinitSource();
			}
			if (DataSource30tableSJemi != null)
			{
				if (DataSource30tableSJemi.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource30tableSJemi.ReadRow(0);
					tableSJemiLink30.ReadIdentity(InitRow);
					tableSJemiLink30.ReadSyJemi(InitRow);
				}
				else
				{
					tableSJemiLink30.ResetIdentity();
					// SyJemi is cleared through its Jednostka_miary member, which no other link
					// uses.
					tableSJemiLink30.SyJemi.Jednostka_miary = String.Empty;
				}
			}
			if (DataSource33tableStosy != null)
			{
				DataSource33tableStosy.ReinitSource();
			}
			if (DataSource33tableStosy != null)
			{
				if (DataSource33tableStosy.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource33tableStosy.ReadRow(0);
					tableStosyLink33.ReadIdentity(InitRow);
					tableStosyLink33.ReadRok(InitRow);
				}
				else
				{
					tableStosyLink33.ResetIdentity();
					// Rok-keyed links clear Rok.Rok to 0. Zwroty and AFenteren write the same
					// inner Rok through Rok_Roz and ROK, while WydzMiMa-style direct assignment is
					// used only on BlokadaZlecEmat.
					tableStosyLink33.Rok.Rok = 0;
				}
			}
			if (DataSource36tableStosBlokada != null)
			{
				DataSource36tableStosBlokada.ReinitSource();
			}
			if (DataSource36tableStosBlokada != null)
			{
				if (DataSource36tableStosBlokada.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource36tableStosBlokada.ReadRow(0);
					tableStosBlokadaLink36.ReadIdentity(InitRow);
					tableStosBlokadaLink36.ReadSymbolBlokady(InitRow);
				}
				else
				{
					tableStosBlokadaLink36.ResetIdentity();
					// SymbolBlokady is set to an empty string as a whole member, not through a
					// nested key object.
					tableStosBlokadaLink36.SymbolBlokady = String.Empty;
				}
			}
			if (DataSource39tableSZlec != null)
			{
				DataSource39tableSZlec.ReinitSource();
			}
			if (DataSource39tableSZlec != null)
			{
				if (DataSource39tableSZlec.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource39tableSZlec.ReadRow(0);
					tableSZlecLink39.ReadIdentity(InitRow);
					tableSZlecLink39.ReadSyZak(InitRow);
				}
				else
				{
					tableSZlecLink39.ResetIdentity();
					tableSZlecLink39.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource42tableZlecMPK != null)
			{
				DataSource42tableZlecMPK.ReinitSource();
			}
			if (DataSource42tableZlecMPK != null)
			{
				if (DataSource42tableZlecMPK.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource42tableZlecMPK.ReadRow(0);
					tableZlecMPKLink42.ReadIdentity(InitRow);
					tableZlecMPKLink42.ReadSyZak(InitRow);
				}
				else
				{
					tableZlecMPKLink42.ResetIdentity();
					tableZlecMPKLink42.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource45tableKaZlec != null)
			{
				DataSource45tableKaZlec.ReinitSource();
			}
			if (DataSource45tableKaZlec != null)
			{
				if (DataSource45tableKaZlec.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource45tableKaZlec.ReadRow(0);
					tableKaZlecLink45.ReadIdentity(InitRow);
					tableKaZlecLink45.ReadSyZak(InitRow);
				}
				else
				{
					tableKaZlecLink45.ResetIdentity();
					tableKaZlecLink45.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource48tableRozKosz != null)
			{
				DataSource48tableRozKosz.ReinitSource();
			}
			if (DataSource48tableRozKosz != null)
			{
				if (DataSource48tableRozKosz.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource48tableRozKosz.ReadRow(0);
					tableRozKoszLink48.ReadIdentity(InitRow);
					tableRozKoszLink48.ReadSyZak(InitRow);
				}
				else
				{
					tableRozKoszLink48.ResetIdentity();
					tableRozKoszLink48.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource51tableNagInw != null)
			{
				DataSource51tableNagInw.ReinitSource();
			}
			if (DataSource51tableNagInw != null)
			{
				if (DataSource51tableNagInw.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource51tableNagInw.ReadRow(0);
					tableNagInwLink51.ReadIdentity(InitRow);
					tableNagInwLink51.ReadSyZak(InitRow);
				}
				else
				{
					tableNagInwLink51.ResetIdentity();
					tableNagInwLink51.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource54tableInw != null)
			{
				DataSource54tableInw.ReinitSource();
			}
			if (DataSource54tableInw != null)
			{
				if (DataSource54tableInw.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource54tableInw.ReadRow(0);
					tableInwLink54.ReadIdentity(InitRow);
					tableInwLink54.ReadSyZak(InitRow);
				}
				else
				{
					tableInwLink54.ResetIdentity();
					tableInwLink54.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource57tableKBranz != null)
			{
				DataSource57tableKBranz.ReinitSource();
			}
			if (DataSource57tableKBranz != null)
			{
				if (DataSource57tableKBranz.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource57tableKBranz.ReadRow(0);
					tableKBranzLink57.ReadIdentity(InitRow);
					tableKBranzLink57.ReadSyBranz(InitRow);
				}
				else
				{
					tableKBranzLink57.ResetIdentity();
					// Although both KBranz and SBranz key on SyBranz, KBranz clears
					// SyBranz.Operator to an empty string while SBranz clears SyBranz.Konto_anal_
					// to 0. The two SyBranz members therefore have different inner members.
					tableKBranzLink57.SyBranz.Operator = String.Empty;
				}
			}
			if (DataSource60tableDokoper != null)
			{
				DataSource60tableDokoper.ReinitSource();
			}
			if (DataSource60tableDokoper != null)
			{
				if (DataSource60tableDokoper.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource60tableDokoper.ReadRow(0);
					tableDokoperLink60.ReadIdentity(InitRow);
					tableDokoperLink60.ReadSyZak(InitRow);
				}
				else
				{
					tableDokoperLink60.ResetIdentity();
					tableDokoperLink60.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource63tableDefPk != null)
			{
				DataSource63tableDefPk.ReinitSource();
			}
			if (DataSource63tableDefPk != null)
			{
				if (DataSource63tableDefPk.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource63tableDefPk.ReadRow(0);
					tableDefPkLink63.ReadIdentity(InitRow);
					tableDefPkLink63.ReadSyZak(InitRow);
				}
				else
				{
					tableDefPkLink63.ResetIdentity();
					tableDefPkLink63.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource66tableDefPkVAT != null)
			{
				DataSource66tableDefPkVAT.ReinitSource();
			}
			if (DataSource66tableDefPkVAT != null)
			{
				if (DataSource66tableDefPkVAT.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource66tableDefPkVAT.ReadRow(0);
					tableDefPkVATLink66.ReadIdentity(InitRow);
					tableDefPkVATLink66.ReadSyZak(InitRow);
				}
				else
				{
					tableDefPkVATLink66.ResetIdentity();
					tableDefPkVATLink66.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource69tableDalriZa != null)
			{
				DataSource69tableDalriZa.ReinitSource();
			}
			if (DataSource69tableDalriZa != null)
			{
				if (DataSource69tableDalriZa.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource69tableDalriZa.ReadRow(0);
					tableDalriZaLink69.ReadIdentity(InitRow);
					tableDalriZaLink69.ReadSyZak(InitRow);
				}
				else
				{
					tableDalriZaLink69.ResetIdentity();
					tableDalriZaLink69.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource72tableSGrup != null)
			{
				DataSource72tableSGrup.ReinitSource();
			}
			if (DataSource72tableSGrup != null)
			{
				if (DataSource72tableSGrup.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource72tableSGrup.ReadRow(0);
					tableSGrupLink72.ReadIdentity(InitRow);
					tableSGrupLink72.ReadSyGrup(InitRow);
				}
				else
				{
					tableSGrupLink72.ResetIdentity();
					// SyGrup is cleared through SY_GR_asortymentu_Z to an empty string, here and
					// on SGrupZlec.
					tableSGrupLink72.SyGrup.SY_GR_asortymentu_Z = String.Empty;
				}
			}
			if (DataSource75tableSZakl != null)
			{
				DataSource75tableSZakl.ReinitSource();
			}
			if (DataSource75tableSZakl != null)
			{
				if (DataSource75tableSZakl.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource75tableSZakl.ReadRow(0);
					tableSZaklLink75.ReadIdentity(InitRow);
					tableSZaklLink75.ReadSyZak(InitRow);
				}
				else
				{
					tableSZaklLink75.ResetIdentity();
					tableSZaklLink75.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource78tablecechy != null)
			{
				DataSource78tablecechy.ReinitSource();
			}
			if (DataSource78tablecechy != null)
			{
				if (DataSource78tablecechy.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource78tablecechy.ReadRow(0);
					tablecechyLink78.ReadIdentity(InitRow);
					tablecechyLink78.ReadApl(InitRow);
				}
				else
				{
					tablecechyLink78.ResetIdentity();
					tablecechyLink78.Apl = String.Empty;
				}
			}
			if (DataSource81tableDostaw != null)
			{
				DataSource81tableDostaw.ReinitSource();
			}
			if (DataSource81tableDostaw != null)
			{
				if (DataSource81tableDostaw.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource81tableDostaw.ReadRow(0);
					tableDostawLink81.ReadIdentity(InitRow);
					tableDostawLink81.ReadSyKth(InitRow);
				}
				else
				{
					tableDostawLink81.ResetIdentity();
					// SyKth is cleared through Konto_anal_ to 0. The same inner member is used for
					// SyURK on SUrk, SyBranz on SBranz and NumerRodzic on W_Slowa.
					tableDostawLink81.SyKth.Konto_anal_ = 0;
				}
			}
			if (DataSource84tableOdbior != null)
			{
				DataSource84tableOdbior.ReinitSource();
			}
			if (DataSource84tableOdbior != null)
			{
				if (DataSource84tableOdbior.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource84tableOdbior.ReadRow(0);
					tableOdbiorLink84.ReadIdentity(InitRow);
					tableOdbiorLink84.ReadSyKth(InitRow);
				}
				else
				{
					tableOdbiorLink84.ResetIdentity();
					tableOdbiorLink84.SyKth.Konto_anal_ = 0;
				}
			}
			if (DataSource87tableKarDo != null)
			{
				DataSource87tableKarDo.ReinitSource();
			}
			if (DataSource87tableKarDo != null)
			{
				if (DataSource87tableKarDo.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource87tableKarDo.ReadRow(0);
					tableKarDoLink87.ReadIdentity(InitRow);
					tableKarDoLink87.ReadSyKth(InitRow);
				}
				else
				{
					tableKarDoLink87.ResetIdentity();
					tableKarDoLink87.SyKth.Konto_anal_ = 0;
				}
			}
			if (DataSource90tableKarOd != null)
			{
				DataSource90tableKarOd.ReinitSource();
			}
			if (DataSource90tableKarOd != null)
			{
				if (DataSource90tableKarOd.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource90tableKarOd.ReadRow(0);
					tableKarOdLink90.ReadIdentity(InitRow);
					tableKarOdLink90.ReadSyKth(InitRow);
				}
				else
				{
					tableKarOdLink90.ResetIdentity();
					tableKarOdLink90.SyKth.Konto_anal_ = 0;
				}
			}
			if (DataSource93tableStanKosz != null)
			{
				DataSource93tableStanKosz.ReinitSource();
			}
			if (DataSource93tableStanKosz != null)
			{
				if (DataSource93tableStanKosz.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource93tableStanKosz.ReadRow(0);
					tableStanKoszLink93.ReadIdentity(InitRow);
					tableStanKoszLink93.ReadSyZak(InitRow);
				}
				else
				{
					tableStanKoszLink93.ResetIdentity();
					tableStanKoszLink93.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource96tableStanKoszMPK != null)
			{
				DataSource96tableStanKoszMPK.ReinitSource();
			}
			if (DataSource96tableStanKoszMPK != null)
			{
				if (DataSource96tableStanKoszMPK.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource96tableStanKoszMPK.ReadRow(0);
					tableStanKoszMPKLink96.ReadIdentity(InitRow);
					tableStanKoszMPKLink96.ReadSyZak(InitRow);
				}
				else
				{
					tableStanKoszMPKLink96.ResetIdentity();
					tableStanKoszMPKLink96.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource99tableSMPK != null)
			{
				DataSource99tableSMPK.ReinitSource();
			}
			if (DataSource99tableSMPK != null)
			{
				if (DataSource99tableSMPK.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource99tableSMPK.ReadRow(0);
					tableSMPKLink99.ReadIdentity(InitRow);
					tableSMPKLink99.ReadMPK1(InitRow);
				}
				else
				{
					tableSMPKLink99.ResetIdentity();
					// MPK1 is cleared through Konto_synt_ to 0, the same inner member that
					// Konta_MPK_Filtr clears through Synt.
					tableSMPKLink99.MPK1.Konto_synt_ = 0;
				}
			}
			if (DataSource102tableSUrk != null)
			{
				DataSource102tableSUrk.ReinitSource();
			}
			if (DataSource102tableSUrk != null)
			{
				if (DataSource102tableSUrk.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource102tableSUrk.ReadRow(0);
					tableSUrkLink102.ReadIdentity(InitRow);
					tableSUrkLink102.ReadSyURK(InitRow);
				}
				else
				{
					tableSUrkLink102.ResetIdentity();
					tableSUrkLink102.SyURK.Konto_anal_ = 0;
				}
			}
			if (DataSource105tableSFil != null)
			{
				DataSource105tableSFil.ReinitSource();
			}
			if (DataSource105tableSFil != null)
			{
				if (DataSource105tableSFil.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource105tableSFil.ReadRow(0);
					tableSFilLink105.ReadIdentity(InitRow);
					tableSFilLink105.ReadSyFi(InitRow);
				}
				else
				{
					tableSFilLink105.ResetIdentity();
					// SyFi is cleared through SY_magazynu_Z to 0, an inner member that no other
					// link uses in this method.
					tableSFilLink105.SyFi.SY_magazynu_Z = 0;
				}
			}
			if (DataSource108tableKaKonP != null)
			{
				DataSource108tableKaKonP.ReinitSource();
			}
			if (DataSource108tableKaKonP != null)
			{
				if (DataSource108tableKaKonP.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource108tableKaKonP.ReadRow(0);
					tableKaKonPLink108.ReadIdentity(InitRow);
					tableKaKonPLink108.ReadSyZak(InitRow);
				}
				else
				{
					tableKaKonPLink108.ResetIdentity();
					tableKaKonPLink108.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource111tableASMag != null)
			{
				DataSource111tableASMag.ReinitSource();
			}
			if (DataSource111tableASMag != null)
			{
				if (DataSource111tableASMag.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource111tableASMag.ReadRow(0);
					tableASMagLink111.ReadIdentity(InitRow);
					tableASMagLink111.ReadSyZak(InitRow);
				}
				else
				{
					tableASMagLink111.ResetIdentity();
					tableASMagLink111.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource114tableASDokM != null)
			{
				DataSource114tableASDokM.ReinitSource();
			}
			if (DataSource114tableASDokM != null)
			{
				if (DataSource114tableASDokM.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource114tableASDokM.ReadRow(0);
					tableASDokMLink114.ReadIdentity(InitRow);
					tableASDokMLink114.ReadSyZak(InitRow);
				}
				else
				{
					tableASDokMLink114.ResetIdentity();
					tableASDokMLink114.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource117tableAStanKosz != null)
			{
				DataSource117tableAStanKosz.ReinitSource();
			}
			if (DataSource117tableAStanKosz != null)
			{
				if (DataSource117tableAStanKosz.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource117tableAStanKosz.ReadRow(0);
					tableAStanKoszLink117.ReadIdentity(InitRow);
					tableAStanKoszLink117.ReadSyZak(InitRow);
				}
				else
				{
					tableAStanKoszLink117.ResetIdentity();
					tableAStanKoszLink117.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource120tableASRoAsM != null)
			{
				DataSource120tableASRoAsM.ReinitSource();
			}
			if (DataSource120tableASRoAsM != null)
			{
				if (DataSource120tableASRoAsM.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource120tableASRoAsM.ReadRow(0);
					tableASRoAsMLink120.ReadIdentity(InitRow);
					tableASRoAsMLink120.ReadSyZak(InitRow);
				}
				else
				{
					tableASRoAsMLink120.ResetIdentity();
					tableASRoAsMLink120.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource123tableParEmat != null)
			{
				DataSource123tableParEmat.ReinitSource();
			}
			if (DataSource123tableParEmat != null)
			{
				if (DataSource123tableParEmat.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource123tableParEmat.ReadRow(0);
					tableParEmatLink123.ReadIdentity(InitRow);
					tableParEmatLink123.ReadSystemwersja(InitRow);
				}
				else
				{
					tableParEmatLink123.ResetIdentity();
					// Systemwersja is set to an empty string directly, as Program, Apl, Baza, BAZA
					// and COS are on their links.
					tableParEmatLink123.Systemwersja = String.Empty;
				}
			}
			if (DataSource126tableOpis_G01 != null)
			{
				DataSource126tableOpis_G01.ReinitSource();
			}
			if (DataSource126tableOpis_G01 != null)
			{
				if (DataSource126tableOpis_G01.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource126tableOpis_G01.ReadRow(0);
					tableOpis_G01Link126.ReadIdentity(InitRow);
					tableOpis_G01Link126.ReadNR_wiersza(InitRow);
				}
				else
				{
					tableOpis_G01Link126.ResetIdentity();
					// NR_wiersza is cleared through Il_poz_raport to 0. SWW_G01 uses the same
					// inner member under the key name NR_wiersz, without the final a.
					tableOpis_G01Link126.NR_wiersza.Il_poz_raport = 0;
				}
			}
			if (DataSource129tableSWW_G01 != null)
			{
				DataSource129tableSWW_G01.ReinitSource();
			}
			if (DataSource129tableSWW_G01 != null)
			{
				if (DataSource129tableSWW_G01.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource129tableSWW_G01.ReadRow(0);
					tableSWW_G01Link129.ReadIdentity(InitRow);
					tableSWW_G01Link129.ReadNR_wiersz(InitRow);
				}
				else
				{
					tableSWW_G01Link129.ResetIdentity();
					tableSWW_G01Link129.NR_wiersz.Il_poz_raport = 0;
				}
			}
			if (DataSource132tableKaWyp != null)
			{
				DataSource132tableKaWyp.ReinitSource();
			}
			if (DataSource132tableKaWyp != null)
			{
				if (DataSource132tableKaWyp.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource132tableKaWyp.ReadRow(0);
					tableKaWypLink132.ReadIdentity(InitRow);
					tableKaWypLink132.ReadSyZak(InitRow);
				}
				else
				{
					tableKaWypLink132.ResetIdentity();
					tableKaWypLink132.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource135tableDokOperWyp != null)
			{
				DataSource135tableDokOperWyp.ReinitSource();
			}
			if (DataSource135tableDokOperWyp != null)
			{
				if (DataSource135tableDokOperWyp.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource135tableDokOperWyp.ReadRow(0);
					tableDokOperWypLink135.ReadIdentity(InitRow);
					tableDokOperWypLink135.ReadSyZak(InitRow);
				}
				else
				{
					tableDokOperWypLink135.ResetIdentity();
					tableDokOperWypLink135.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource138tableNagInWyp != null)
			{
				DataSource138tableNagInWyp.ReinitSource();
			}
			if (DataSource138tableNagInWyp != null)
			{
				if (DataSource138tableNagInWyp.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource138tableNagInWyp.ReadRow(0);
					tableNagInWypLink138.ReadIdentity(InitRow);
					tableNagInWypLink138.ReadSyZak(InitRow);
				}
				else
				{
					tableNagInWypLink138.ResetIdentity();
					tableNagInWypLink138.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource141tableInWyp != null)
			{
				DataSource141tableInWyp.ReinitSource();
			}
			if (DataSource141tableInWyp != null)
			{
				if (DataSource141tableInWyp.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource141tableInWyp.ReadRow(0);
					tableInWypLink141.ReadIdentity(InitRow);
					tableInWypLink141.ReadSyZak(InitRow);
				}
				else
				{
					tableInWypLink141.ResetIdentity();
					tableInWypLink141.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource144tableStosyWyp != null)
			{
				DataSource144tableStosyWyp.ReinitSource();
			}
			if (DataSource144tableStosyWyp != null)
			{
				if (DataSource144tableStosyWyp.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource144tableStosyWyp.ReadRow(0);
					tableStosyWypLink144.ReadIdentity(InitRow);
					tableStosyWypLink144.ReadRok(InitRow);
				}
				else
				{
					tableStosyWypLink144.ResetIdentity();
					tableStosyWypLink144.Rok.Rok = 0;
				}
			}
			if (DataSource147tableSDokW != null)
			{
				DataSource147tableSDokW.ReinitSource();
			}
			if (DataSource147tableSDokW != null)
			{
				if (DataSource147tableSDokW.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource147tableSDokW.ReadRow(0);
					tableSDokWLink147.ReadIdentity(InitRow);
					tableSDokWLink147.ReadSyDok(InitRow);
				}
				else
				{
					tableSDokWLink147.ResetIdentity();
					tableSDokWLink147.SyDok.SY_dokumentu_Z = String.Empty;
				}
			}
			if (DataSource150tableSDokWyp != null)
			{
				DataSource150tableSDokWyp.ReinitSource();
			}
			if (DataSource150tableSDokWyp != null)
			{
				if (DataSource150tableSDokWyp.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource150tableSDokWyp.ReadRow(0);
					tableSDokWypLink150.ReadIdentity(InitRow);
					tableSDokWypLink150.ReadSyZak(InitRow);
				}
				else
				{
					tableSDokWypLink150.ResetIdentity();
					tableSDokWypLink150.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource153tableTranWyp != null)
			{
				DataSource153tableTranWyp.ReinitSource();
			}
			if (DataSource153tableTranWyp != null)
			{
				if (DataSource153tableTranWyp.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource153tableTranWyp.ReadRow(0);
					tableTranWypLink153.ReadIdentity(InitRow);
					tableTranWypLink153.ReadSyZak(InitRow);
				}
				else
				{
					tableTranWypLink153.ResetIdentity();
					tableTranWypLink153.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource156tableSMod != null)
			{
				DataSource156tableSMod.ReinitSource();
			}
			if (DataSource156tableSMod != null)
			{
				if (DataSource156tableSMod.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource156tableSMod.ReadRow(0);
					tableSModLink156.ReadIdentity(InitRow);
					tableSModLink156.ReadSyZak(InitRow);
				}
				else
				{
					tableSModLink156.ResetIdentity();
					tableSModLink156.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource159tableSGrupZlec != null)
			{
				DataSource159tableSGrupZlec.ReinitSource();
			}
			if (DataSource159tableSGrupZlec != null)
			{
				if (DataSource159tableSGrupZlec.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource159tableSGrupZlec.ReadRow(0);
					tableSGrupZlecLink159.ReadIdentity(InitRow);
					tableSGrupZlecLink159.ReadSyGrup(InitRow);
				}
				else
				{
					tableSGrupZlecLink159.ResetIdentity();
					tableSGrupZlecLink159.SyGrup.SY_GR_asortymentu_Z = String.Empty;
				}
			}
			if (DataSource162tablePKWiU != null)
			{
				DataSource162tablePKWiU.ReinitSource();
			}
			if (DataSource162tablePKWiU != null)
			{
				if (DataSource162tablePKWiU.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource162tablePKWiU.ReadRow(0);
					tablePKWiULink162.ReadIdentity(InitRow);
					tablePKWiULink162.ReadFenviVo(InitRow);
				}
				else
				{
					tablePKWiULink162.ResetIdentity();
					tablePKWiULink162.FenviVo.SY_asortymentu_Z = String.Empty;
				}
			}
			if (DataSource165tableInfo_o_dokumentach != null)
			{
				DataSource165tableInfo_o_dokumentach.ReinitSource();
			}
			if (DataSource165tableInfo_o_dokumentach != null)
			{
				if (DataSource165tableInfo_o_dokumentach.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource165tableInfo_o_dokumentach.ReadRow(0);
					tableInfo_o_dokumentachLink165.ReadIdentity(InitRow);
					tableInfo_o_dokumentachLink165.ReadRok(InitRow);
				}
				else
				{
					tableInfo_o_dokumentachLink165.ResetIdentity();
					tableInfo_o_dokumentachLink165.Rok.Rok = 0;
				}
			}
			if (DataSource168tableRozKoszFK != null)
			{
				DataSource168tableRozKoszFK.ReinitSource();
			}
			if (DataSource168tableRozKoszFK != null)
			{
				if (DataSource168tableRozKoszFK.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource168tableRozKoszFK.ReadRow(0);
					tableRozKoszFKLink168.ReadIdentity(InitRow);
					tableRozKoszFKLink168.ReadRok(InitRow);
				}
				else
				{
					tableRozKoszFKLink168.ResetIdentity();
					tableRozKoszFKLink168.Rok.Rok = 0;
				}
			}
			if (DataSource171tablePrzecena != null)
			{
				DataSource171tablePrzecena.ReinitSource();
			}
			if (DataSource171tablePrzecena != null)
			{
				if (DataSource171tablePrzecena.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource171tablePrzecena.ReadRow(0);
					tablePrzecenaLink171.ReadIdentity(InitRow);
					tablePrzecenaLink171.ReadSyZak(InitRow);
				}
				else
				{
					tablePrzecenaLink171.ResetIdentity();
					tablePrzecenaLink171.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource174tableDokOperZdarzMPK != null)
			{
				DataSource174tableDokOperZdarzMPK.ReinitSource();
			}
			if (DataSource174tableDokOperZdarzMPK != null)
			{
				if (DataSource174tableDokOperZdarzMPK.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource174tableDokOperZdarzMPK.ReadRow(0);
					tableDokOperZdarzMPKLink174.ReadIdentity(InitRow);
					tableDokOperZdarzMPKLink174.ReadRok(InitRow);
				}
				else
				{
					tableDokOperZdarzMPKLink174.ResetIdentity();
					tableDokOperZdarzMPKLink174.Rok.Rok = 0;
				}
			}
			if (DataSource177tableZestawy_zdarzen != null)
			{
				DataSource177tableZestawy_zdarzen.ReinitSource();
			}
			if (DataSource177tableZestawy_zdarzen != null)
			{
				if (DataSource177tableZestawy_zdarzen.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource177tableZestawy_zdarzen.ReadRow(0);
					tableZestawy_zdarzenLink177.ReadIdentity(InitRow);
					tableZestawy_zdarzenLink177.ReadRok(InitRow);
				}
				else
				{
					tableZestawy_zdarzenLink177.ResetIdentity();
					tableZestawy_zdarzenLink177.Rok.Rok = 0;
				}
			}
			if (DataSource180tableRozKoszFKZdarz != null)
			{
				DataSource180tableRozKoszFKZdarz.ReinitSource();
			}
			if (DataSource180tableRozKoszFKZdarz != null)
			{
				if (DataSource180tableRozKoszFKZdarz.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource180tableRozKoszFKZdarz.ReadRow(0);
					tableRozKoszFKZdarzLink180.ReadIdentity(InitRow);
					tableRozKoszFKZdarzLink180.ReadRok(InitRow);
				}
				else
				{
					tableRozKoszFKZdarzLink180.ResetIdentity();
					tableRozKoszFKZdarzLink180.Rok.Rok = 0;
				}
			}
			if (DataSource183tableSModMag != null)
			{
				DataSource183tableSModMag.ReinitSource();
			}
			if (DataSource183tableSModMag != null)
			{
				if (DataSource183tableSModMag.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource183tableSModMag.ReadRow(0);
					tableSModMagLink183.ReadIdentity(InitRow);
					tableSModMagLink183.ReadSyZak(InitRow);
				}
				else
				{
					tableSModMagLink183.ResetIdentity();
					tableSModMagLink183.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource186tableSBranz != null)
			{
				DataSource186tableSBranz.ReinitSource();
			}
			if (DataSource186tableSBranz != null)
			{
				if (DataSource186tableSBranz.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource186tableSBranz.ReadRow(0);
					tableSBranzLink186.ReadIdentity(InitRow);
					tableSBranzLink186.ReadSyBranz(InitRow);
				}
				else
				{
					tableSBranzLink186.ResetIdentity();
					tableSBranzLink186.SyBranz.Konto_anal_ = 0;
				}
			}
			if (DataSource189tableStanKoszMag != null)
			{
				DataSource189tableStanKoszMag.ReinitSource();
			}
			if (DataSource189tableStanKoszMag != null)
			{
				if (DataSource189tableStanKoszMag.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource189tableStanKoszMag.ReadRow(0);
					tableStanKoszMagLink189.ReadIdentity(InitRow);
					tableStanKoszMagLink189.ReadSyZak(InitRow);
				}
				else
				{
					tableStanKoszMagLink189.ResetIdentity();
					tableStanKoszMagLink189.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource192tableStanKoszMag_II != null)
			{
				DataSource192tableStanKoszMag_II.ReinitSource();
			}
			if (DataSource192tableStanKoszMag_II != null)
			{
				if (DataSource192tableStanKoszMag_II.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource192tableStanKoszMag_II.ReadRow(0);
					tableStanKoszMag_IILink192.ReadIdentity(InitRow);
					tableStanKoszMag_IILink192.ReadSyZak_M(InitRow);
				}
				else
				{
					tableStanKoszMag_IILink192.ResetIdentity();
					// SyZak_M is cleared through the same SY_zakladu_Z member as SyZak elsewhere.
					// This link has no SyZak member in its Register or Read calls.
					tableStanKoszMag_IILink192.SyZak_M.SY_zakladu_Z = 0;
				}
			}
			if (DataSource195tablePrzegladarki != null)
			{
				DataSource195tablePrzegladarki.ReinitSource();
			}
			if (DataSource195tablePrzegladarki != null)
			{
				if (DataSource195tablePrzegladarki.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource195tablePrzegladarki.ReadRow(0);
					tablePrzegladarkiLink195.ReadIdentity(InitRow);
					tablePrzegladarkiLink195.ReadBaza(InitRow);
				}
				else
				{
					tablePrzegladarkiLink195.ResetIdentity();
					tablePrzegladarkiLink195.Baza = String.Empty;
				}
			}
			if (DataSource198tableDefPrzegl != null)
			{
				DataSource198tableDefPrzegl.ReinitSource();
			}
			if (DataSource198tableDefPrzegl != null)
			{
				if (DataSource198tableDefPrzegl.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource198tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink198.ReadIdentity(InitRow);
					tableDefPrzeglLink198.ReadBAZA(InitRow);
				}
				else
				{
					tableDefPrzeglLink198.ResetIdentity();
					tableDefPrzeglLink198.BAZA = String.Empty;
				}
			}
			if (DataSource201tableWarPrzegl != null)
			{
				DataSource201tableWarPrzegl.ReinitSource();
			}
			if (DataSource201tableWarPrzegl != null)
			{
				if (DataSource201tableWarPrzegl.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource201tableWarPrzegl.ReadRow(0);
					tableWarPrzeglLink201.ReadIdentity(InitRow);
					tableWarPrzeglLink201.ReadBaza(InitRow);
				}
				else
				{
					tableWarPrzeglLink201.ResetIdentity();
					tableWarPrzeglLink201.Baza = String.Empty;
				}
			}
			if (DataSource204tableKonta_MPK_Filtr != null)
			{
				DataSource204tableKonta_MPK_Filtr.ReinitSource();
			}
			if (DataSource204tableKonta_MPK_Filtr != null)
			{
				if (DataSource204tableKonta_MPK_Filtr.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource204tableKonta_MPK_Filtr.ReadRow(0);
					tableKonta_MPK_FiltrLink204.ReadIdentity(InitRow);
					tableKonta_MPK_FiltrLink204.ReadSynt(InitRow);
				}
				else
				{
					tableKonta_MPK_FiltrLink204.ResetIdentity();
					tableKonta_MPK_FiltrLink204.Synt.Konto_synt_ = 0;
				}
			}
			if (DataSource207tableZwroty != null)
			{
				DataSource207tableZwroty.ReinitSource();
			}
			if (DataSource207tableZwroty != null)
			{
				if (DataSource207tableZwroty.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource207tableZwroty.ReadRow(0);
					tableZwrotyLink207.ReadIdentity(InitRow);
					tableZwrotyLink207.ReadRok_Roz(InitRow);
				}
				else
				{
					tableZwrotyLink207.ResetIdentity();
					tableZwrotyLink207.Rok_Roz.Rok = 0;
				}
			}
			if (DataSource210tableKonwFenviVoPKWIU != null)
			{
				DataSource210tableKonwFenviVoPKWIU.ReinitSource();
			}
			if (DataSource210tableKonwFenviVoPKWIU != null)
			{
				if (DataSource210tableKonwFenviVoPKWIU.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource210tableKonwFenviVoPKWIU.ReadRow(0);
					tableKonwFenviVoPKWIULink210.ReadIdentity(InitRow);
					tableKonwFenviVoPKWIULink210.ReadRok(InitRow);
				}
				else
				{
					tableKonwFenviVoPKWIULink210.ResetIdentity();
					tableKonwFenviVoPKWIULink210.Rok.Rok = 0;
				}
			}
			if (DataSource213tableW_Slowa != null)
			{
				DataSource213tableW_Slowa.ReinitSource();
			}
			if (DataSource213tableW_Slowa != null)
			{
				if (DataSource213tableW_Slowa.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource213tableW_Slowa.ReadRow(0);
					tableW_SlowaLink213.ReadIdentity(InitRow);
					tableW_SlowaLink213.ReadNumerRodzic(InitRow);
				}
				else
				{
					tableW_SlowaLink213.ResetIdentity();
					tableW_SlowaLink213.NumerRodzic.Konto_anal_ = 0;
				}
			}
			if (DataSource216tableW_Asortymenty != null)
			{
				DataSource216tableW_Asortymenty.ReinitSource();
			}
			if (DataSource216tableW_Asortymenty != null)
			{
				if (DataSource216tableW_Asortymenty.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource216tableW_Asortymenty.ReadRow(0);
					tableW_AsortymentyLink216.ReadIdentity(InitRow);
					tableW_AsortymentyLink216.ReadOperator(InitRow);
				}
				else
				{
					tableW_AsortymentyLink216.ResetIdentity();
					// Operator-keyed links clear an inner Operator member to an empty string:
					// Operator.Operator here, Oper.Operator on Wykupr and OPER.Operator on
					// FILINFO.
					tableW_AsortymentyLink216.Operator.Operator = String.Empty;
				}
			}
			if (DataSource219tableOstcena != null)
			{
				DataSource219tableOstcena.ReinitSource();
			}
			if (DataSource219tableOstcena != null)
			{
				if (DataSource219tableOstcena.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource219tableOstcena.ReadRow(0);
					tableOstcenaLink219.ReadIdentity(InitRow);
					tableOstcenaLink219.ReadFenviVo(InitRow);
				}
				else
				{
					tableOstcenaLink219.ResetIdentity();
					tableOstcenaLink219.FenviVo.SY_asortymentu_Z = String.Empty;
				}
			}
			if (DataSource222tableSugeracja != null)
			{
				DataSource222tableSugeracja.ReinitSource();
			}
			if (DataSource222tableSugeracja != null)
			{
				if (DataSource222tableSugeracja.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource222tableSugeracja.ReadRow(0);
					tableSugeracjaLink222.ReadIdentity(InitRow);
					tableSugeracjaLink222.ReadZak(InitRow);
				}
				else
				{
					tableSugeracjaLink222.ResetIdentity();
					tableSugeracjaLink222.Zak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource225tableWykupr != null)
			{
				DataSource225tableWykupr.ReinitSource();
			}
			if (DataSource225tableWykupr != null)
			{
				if (DataSource225tableWykupr.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource225tableWykupr.ReadRow(0);
					tableWykuprLink225.ReadIdentity(InitRow);
					tableWykuprLink225.ReadOper(InitRow);
				}
				else
				{
					tableWykuprLink225.ResetIdentity();
					tableWykuprLink225.Oper.Operator = String.Empty;
				}
			}
			if (DataSource228tableFIFOLIFO != null)
			{
				DataSource228tableFIFOLIFO.ReinitSource();
			}
			if (DataSource228tableFIFOLIFO != null)
			{
				if (DataSource228tableFIFOLIFO.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource228tableFIFOLIFO.ReadRow(0);
					tableFIFOLIFOLink228.ReadIdentity(InitRow);
					tableFIFOLIFOLink228.ReadRok(InitRow);
				}
				else
				{
					tableFIFOLIFOLink228.ResetIdentity();
					tableFIFOLIFOLink228.Rok.Rok = 0;
				}
			}
			if (DataSource231tableFIFOLIFOWyp != null)
			{
				DataSource231tableFIFOLIFOWyp.ReinitSource();
			}
			if (DataSource231tableFIFOLIFOWyp != null)
			{
				if (DataSource231tableFIFOLIFOWyp.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource231tableFIFOLIFOWyp.ReadRow(0);
					tableFIFOLIFOWypLink231.ReadIdentity(InitRow);
					tableFIFOLIFOWypLink231.ReadRok(InitRow);
				}
				else
				{
					tableFIFOLIFOWypLink231.ResetIdentity();
					tableFIFOLIFOWypLink231.Rok.Rok = 0;
				}
			}
			if (DataSource234tableFILINFO != null)
			{
				DataSource234tableFILINFO.ReinitSource();
			}
			if (DataSource234tableFILINFO != null)
			{
				if (DataSource234tableFILINFO.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource234tableFILINFO.ReadRow(0);
					tableFILINFOLink234.ReadIdentity(InitRow);
					tableFILINFOLink234.ReadOPER(InitRow);
				}
				else
				{
					tableFILINFOLink234.ResetIdentity();
					tableFILINFOLink234.OPER.Operator = String.Empty;
				}
			}
			if (DataSource237tableEMDodFun != null)
			{
				DataSource237tableEMDodFun.ReinitSource();
			}
			if (DataSource237tableEMDodFun != null)
			{
				if (DataSource237tableEMDodFun.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource237tableEMDodFun.ReadRow(0);
					tableEMDodFunLink237.ReadIdentity(InitRow);
					tableEMDodFunLink237.ReadSyZak(InitRow);
				}
				else
				{
					tableEMDodFunLink237.ResetIdentity();
					tableEMDodFunLink237.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource240tableKomPZPE != null)
			{
				DataSource240tableKomPZPE.ReinitSource();
			}
			if (DataSource240tableKomPZPE != null)
			{
				if (DataSource240tableKomPZPE.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource240tableKomPZPE.ReadRow(0);
					tableKomPZPELink240.ReadIdentity(InitRow);
					tableKomPZPELink240.ReadRok(InitRow);
				}
				else
				{
					tableKomPZPELink240.ResetIdentity();
					tableKomPZPELink240.Rok.Rok = 0;
				}
			}
			if (DataSource243tableKomPZPE_wersja_1 != null)
			{
				DataSource243tableKomPZPE_wersja_1.ReinitSource();
			}
			if (DataSource243tableKomPZPE_wersja_1 != null)
			{
				if (DataSource243tableKomPZPE_wersja_1.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource243tableKomPZPE_wersja_1.ReadRow(0);
					tableKomPZPE_wersja_1Link243.ReadIdentity(InitRow);
					tableKomPZPE_wersja_1Link243.ReadRok(InitRow);
				}
				else
				{
					tableKomPZPE_wersja_1Link243.ResetIdentity();
					tableKomPZPE_wersja_1Link243.Rok.Rok = 0;
				}
			}
			if (DataSource246tablePodpowiedzi != null)
			{
				DataSource246tablePodpowiedzi.ReinitSource();
			}
			if (DataSource246tablePodpowiedzi != null)
			{
				if (DataSource246tablePodpowiedzi.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource246tablePodpowiedzi.ReadRow(0);
					tablePodpowiedziLink246.ReadIdentity(InitRow);
					tablePodpowiedziLink246.ReadCOS(InitRow);
				}
				else
				{
					tablePodpowiedziLink246.ResetIdentity();
					tablePodpowiedziLink246.COS = String.Empty;
				}
			}
			if (DataSource249tableStanyISO != null)
			{
				DataSource249tableStanyISO.ReinitSource();
			}
			if (DataSource249tableStanyISO != null)
			{
				if (DataSource249tableStanyISO.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource249tableStanyISO.ReadRow(0);
					tableStanyISOLink249.ReadIdentity(InitRow);
					tableStanyISOLink249.ReadSyZak(InitRow);
				}
				else
				{
					tableStanyISOLink249.ResetIdentity();
					tableStanyISOLink249.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource252tableDokumISO != null)
			{
				DataSource252tableDokumISO.ReinitSource();
			}
			if (DataSource252tableDokumISO != null)
			{
				if (DataSource252tableDokumISO.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource252tableDokumISO.ReadRow(0);
					tableDokumISOLink252.ReadIdentity(InitRow);
					tableDokumISOLink252.ReadSyZak(InitRow);
				}
				else
				{
					tableDokumISOLink252.ResetIdentity();
					tableDokumISOLink252.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource255tableNumeryISO != null)
			{
				DataSource255tableNumeryISO.ReinitSource();
			}
			if (DataSource255tableNumeryISO != null)
			{
				if (DataSource255tableNumeryISO.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource255tableNumeryISO.ReadRow(0);
					tableNumeryISOLink255.ReadIdentity(InitRow);
					tableNumeryISOLink255.ReadD_dKth(InitRow);
				}
				else
				{
					tableNumeryISOLink255.ResetIdentity();
					// D_dKth is cleared through Nr_dokumentu_1 to an empty string, an inner member
					// that only this link uses.
					tableNumeryISOLink255.D_dKth.Nr_dokumentu_1 = String.Empty;
				}
			}
			if (DataSource258tableKontoBELMEVEL != null)
			{
				DataSource258tableKontoBELMEVEL.ReinitSource();
			}
			if (DataSource258tableKontoBELMEVEL != null)
			{
				if (DataSource258tableKontoBELMEVEL.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource258tableKontoBELMEVEL.ReadRow(0);
					tableKontoBELMEVELLink258.ReadIdentity(InitRow);
					tableKontoBELMEVELLink258.ReadSyZak(InitRow);
				}
				else
				{
					tableKontoBELMEVELLink258.ResetIdentity();
					tableKontoBELMEVELLink258.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource261tableROB_Sprawdzenie != null)
			{
				DataSource261tableROB_Sprawdzenie.ReinitSource();
			}
			if (DataSource261tableROB_Sprawdzenie != null)
			{
				if (DataSource261tableROB_Sprawdzenie.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource261tableROB_Sprawdzenie.ReadRow(0);
					tableROB_SprawdzenieLink261.ReadIdentity(InitRow);
					tableROB_SprawdzenieLink261.ReadZak(InitRow);
				}
				else
				{
					tableROB_SprawdzenieLink261.ResetIdentity();
					tableROB_SprawdzenieLink261.Zak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource264tableROB_Dokumenty != null)
			{
				DataSource264tableROB_Dokumenty.ReinitSource();
			}
			if (DataSource264tableROB_Dokumenty != null)
			{
				if (DataSource264tableROB_Dokumenty.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource264tableROB_Dokumenty.ReadRow(0);
					tableROB_DokumentyLink264.ReadIdentity(InitRow);
					tableROB_DokumentyLink264.ReadZak(InitRow);
				}
				else
				{
					tableROB_DokumentyLink264.ResetIdentity();
					tableROB_DokumentyLink264.Zak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource267tableZestZdarzKaKonP != null)
			{
				DataSource267tableZestZdarzKaKonP.ReinitSource();
			}
			if (DataSource267tableZestZdarzKaKonP != null)
			{
				if (DataSource267tableZestZdarzKaKonP.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource267tableZestZdarzKaKonP.ReadRow(0);
					tableZestZdarzKaKonPLink267.ReadIdentity(InitRow);
					tableZestZdarzKaKonPLink267.ReadRok(InitRow);
				}
				else
				{
					tableZestZdarzKaKonPLink267.ResetIdentity();
					tableZestZdarzKaKonPLink267.Rok.Rok = 0;
				}
			}
			if (DataSource270tableZestZdarzRoAs != null)
			{
				DataSource270tableZestZdarzRoAs.ReinitSource();
			}
			if (DataSource270tableZestZdarzRoAs != null)
			{
				if (DataSource270tableZestZdarzRoAs.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource270tableZestZdarzRoAs.ReadRow(0);
					tableZestZdarzRoAsLink270.ReadIdentity(InitRow);
					tableZestZdarzRoAsLink270.ReadRok(InitRow);
				}
				else
				{
					tableZestZdarzRoAsLink270.ResetIdentity();
					tableZestZdarzRoAsLink270.Rok.Rok = 0;
				}
			}
			if (DataSource273tableKaKonPFK != null)
			{
				DataSource273tableKaKonPFK.ReinitSource();
			}
			if (DataSource273tableKaKonPFK != null)
			{
				if (DataSource273tableKaKonPFK.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource273tableKaKonPFK.ReadRow(0);
					tableKaKonPFKLink273.ReadIdentity(InitRow);
					tableKaKonPFKLink273.ReadRok(InitRow);
				}
				else
				{
					tableKaKonPFKLink273.ResetIdentity();
					tableKaKonPFKLink273.Rok.Rok = 0;
				}
			}
			if (DataSource276tableDokOperZdarzK123 != null)
			{
				DataSource276tableDokOperZdarzK123.ReinitSource();
			}
			if (DataSource276tableDokOperZdarzK123 != null)
			{
				if (DataSource276tableDokOperZdarzK123.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource276tableDokOperZdarzK123.ReadRow(0);
					tableDokOperZdarzK123Link276.ReadIdentity(InitRow);
					tableDokOperZdarzK123Link276.ReadRok(InitRow);
				}
				else
				{
					tableDokOperZdarzK123Link276.ResetIdentity();
					tableDokOperZdarzK123Link276.Rok.Rok = 0;
				}
			}
			if (DataSource279tablePrefixPodm != null)
			{
				DataSource279tablePrefixPodm.ReinitSource();
			}
			if (DataSource279tablePrefixPodm != null)
			{
				if (DataSource279tablePrefixPodm.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource279tablePrefixPodm.ReadRow(0);
					tablePrefixPodmLink279.ReadIdentity(InitRow);
					tablePrefixPodmLink279.ReadSyZak(InitRow);
				}
				else
				{
					tablePrefixPodmLink279.ResetIdentity();
					tablePrefixPodmLink279.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource282tableKontrCen != null)
			{
				DataSource282tableKontrCen.ReinitSource();
			}
			if (DataSource282tableKontrCen != null)
			{
				if (DataSource282tableKontrCen.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource282tableKontrCen.ReadRow(0);
					tableKontrCenLink282.ReadIdentity(InitRow);
					tableKontrCenLink282.ReadRok(InitRow);
				}
				else
				{
					tableKontrCenLink282.ResetIdentity();
					tableKontrCenLink282.Rok.Rok = 0;
				}
			}
			if (DataSource285tableADokOper != null)
			{
				DataSource285tableADokOper.ReinitSource();
			}
			if (DataSource285tableADokOper != null)
			{
				if (DataSource285tableADokOper.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource285tableADokOper.ReadRow(0);
					tableADokOperLink285.ReadIdentity(InitRow);
					tableADokOperLink285.ReadSyZak(InitRow);
				}
				else
				{
					tableADokOperLink285.ResetIdentity();
					tableADokOperLink285.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource288tableATran != null)
			{
				DataSource288tableATran.ReinitSource();
			}
			if (DataSource288tableATran != null)
			{
				if (DataSource288tableATran.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource288tableATran.ReadRow(0);
					tableATranLink288.ReadIdentity(InitRow);
					tableATranLink288.ReadSyZak(InitRow);
				}
				else
				{
					tableATranLink288.ResetIdentity();
					tableATranLink288.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource291tableAFenteren != null)
			{
				DataSource291tableAFenteren.ReinitSource();
			}
			if (DataSource291tableAFenteren != null)
			{
				if (DataSource291tableAFenteren.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource291tableAFenteren.ReadRow(0);
					tableAFenterenLink291.ReadIdentity(InitRow);
					tableAFenterenLink291.ReadROK(InitRow);
				}
				else
				{
					tableAFenterenLink291.ResetIdentity();
					tableAFenterenLink291.ROK.Rok = 0;
				}
			}
			if (DataSource294tableAFIFOLIFO != null)
			{
				DataSource294tableAFIFOLIFO.ReinitSource();
			}
			if (DataSource294tableAFIFOLIFO != null)
			{
				if (DataSource294tableAFIFOLIFO.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource294tableAFIFOLIFO.ReadRow(0);
					tableAFIFOLIFOLink294.ReadIdentity(InitRow);
					tableAFIFOLIFOLink294.ReadRok(InitRow);
				}
				else
				{
					tableAFIFOLIFOLink294.ResetIdentity();
					tableAFIFOLIFOLink294.Rok.Rok = 0;
				}
			}
			if (DataSource297tableZSI_Parametry != null)
			{
				DataSource297tableZSI_Parametry.ReinitSource();
			}
			if (DataSource297tableZSI_Parametry != null)
			{
				if (DataSource297tableZSI_Parametry.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource297tableZSI_Parametry.ReadRow(0);
					tableZSI_ParametryLink297.ReadIdentity(InitRow);
					tableZSI_ParametryLink297.ReadZakladOd(InitRow);
				}
				else
				{
					tableZSI_ParametryLink297.ResetIdentity();
					tableZSI_ParametryLink297.ZakladOd.SY_zakladu_Z = 0;
				}
			}
			if (DataSource300tableFenteren_1 != null)
			{
				DataSource300tableFenteren_1.ReinitSource();
			}
			if (DataSource300tableFenteren_1 != null)
			{
				if (DataSource300tableFenteren_1.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource300tableFenteren_1.ReadRow(0);
					tableFenteren_1Link300.ReadIdentity(InitRow);
					tableFenteren_1Link300.ReadFenviVo(InitRow);
				}
				else
				{
					tableFenteren_1Link300.ResetIdentity();
					tableFenteren_1Link300.FenviVo.SY_asortymentu_Z = String.Empty;
				}
			}
			if (DataSource303tableFenteren_SUMA != null)
			{
				DataSource303tableFenteren_SUMA.ReinitSource();
			}
			if (DataSource303tableFenteren_SUMA != null)
			{
				if (DataSource303tableFenteren_SUMA.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource303tableFenteren_SUMA.ReadRow(0);
					tableFenteren_SUMALink303.ReadIdentity(InitRow);
					tableFenteren_SUMALink303.ReadFenviVo(InitRow);
				}
				else
				{
					tableFenteren_SUMALink303.ResetIdentity();
					tableFenteren_SUMALink303.FenviVo.SY_asortymentu_Z = String.Empty;
				}
			}
			if (DataSource306tableEMKpl != null)
			{
				DataSource306tableEMKpl.ReinitSource();
			}
			if (DataSource306tableEMKpl != null)
			{
				if (DataSource306tableEMKpl.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource306tableEMKpl.ReadRow(0);
					tableEMKplLink306.ReadIdentity(InitRow);
					tableEMKplLink306.ReadSyKpl(InitRow);
				}
				else
				{
					tableEMKplLink306.ResetIdentity();
					tableEMKplLink306.SyKpl.SY_asortymentu_Z = String.Empty;
				}
			}
			if (DataSource309tableEMSKpl != null)
			{
				DataSource309tableEMSKpl.ReinitSource();
			}
			if (DataSource309tableEMSKpl != null)
			{
				if (DataSource309tableEMSKpl.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource309tableEMSKpl.ReadRow(0);
					tableEMSKplLink309.ReadIdentity(InitRow);
					tableEMSKplLink309.ReadSyKpl(InitRow);
				}
				else
				{
					tableEMSKplLink309.ResetIdentity();
					tableEMSKplLink309.SyKpl.SY_asortymentu_Z = String.Empty;
				}
			}
			if (DataSource312tableFENRARIXMiMa != null)
			{
				DataSource312tableFENRARIXMiMa.ReinitSource();
			}
			if (DataSource312tableFENRARIXMiMa != null)
			{
				if (DataSource312tableFENRARIXMiMa.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource312tableFENRARIXMiMa.ReadRow(0);
					tableFENRARIXMiMaLink312.ReadIdentity(InitRow);
					tableFENRARIXMiMaLink312.ReadSyZak(InitRow);
				}
				else
				{
					tableFENRARIXMiMaLink312.ResetIdentity();
					tableFENRARIXMiMaLink312.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource315tableFENTERENMiMa != null)
			{
				DataSource315tableFENTERENMiMa.ReinitSource();
			}
			if (DataSource315tableFENTERENMiMa != null)
			{
				if (DataSource315tableFENTERENMiMa.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource315tableFENTERENMiMa.ReadRow(0);
					tableFENTERENMiMaLink315.ReadIdentity(InitRow);
					tableFENTERENMiMaLink315.ReadFenviVo(InitRow);
				}
				else
				{
					tableFENTERENMiMaLink315.ResetIdentity();
					tableFENTERENMiMaLink315.FenviVo.SY_asortymentu_Z = String.Empty;
				}
			}
			if (DataSource318tableFenrarixArch != null)
			{
				DataSource318tableFenrarixArch.ReinitSource();
			}
			if (DataSource318tableFenrarixArch != null)
			{
				if (DataSource318tableFenrarixArch.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource318tableFenrarixArch.ReadRow(0);
					tableFenrarixArchLink318.ReadIdentity(InitRow);
					tableFenrarixArchLink318.ReadSyZak(InitRow);
				}
				else
				{
					tableFenrarixArchLink318.ResetIdentity();
					tableFenrarixArchLink318.SyZak.SY_zakladu_Z = 0;
				}
			}
			if (DataSource321tableFenrarixDEL != null)
			{
				DataSource321tableFenrarixDEL.ReinitSource();
			}
			if (DataSource321tableFenrarixDEL != null)
			{
				if (DataSource321tableFenrarixDEL.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource321tableFenrarixDEL.ReadRow(0);
					tableFenrarixDELLink321.ReadIdentity(InitRow);
					tableFenrarixDELLink321.ReadRok(InitRow);
				}
				else
				{
					tableFenrarixDELLink321.ResetIdentity();
					tableFenrarixDELLink321.Rok.Rok = 0;
				}
			}
			if (DataSource324tableFenterenDEL != null)
			{
				DataSource324tableFenterenDEL.ReinitSource();
			}
			if (DataSource324tableFenterenDEL != null)
			{
				if (DataSource324tableFenterenDEL.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource324tableFenterenDEL.ReadRow(0);
					tableFenterenDELLink324.ReadIdentity(InitRow);
					tableFenterenDELLink324.ReadRok(InitRow);
				}
				else
				{
					tableFenterenDELLink324.ResetIdentity();
					tableFenterenDELLink324.Rok.Rok = 0;
				}
			}
			if (DataSource327tableWydzMiMa != null)
			{
				DataSource327tableWydzMiMa.ReinitSource();
			}
			if (DataSource327tableWydzMiMa != null)
			{
				if (DataSource327tableWydzMiMa.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource327tableWydzMiMa.ReadRow(0);
					tableWydzMiMaLink327.ReadIdentity(InitRow);
					tableWydzMiMaLink327.ReadSyZak(InitRow);
				}
				else
				{
					tableWydzMiMaLink327.ResetIdentity();
					// SyZak is assigned 0 as a whole member here, not through SY_zakladu_Z as on
					// the other SyZak links.
					tableWydzMiMaLink327.SyZak = 0;
				}
			}
			if (DataSource330tableFenterenWYP != null)
			{
				DataSource330tableFenterenWYP.ReinitSource();
			}
			if (DataSource330tableFenterenWYP != null)
			{
				if (DataSource330tableFenterenWYP.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource330tableFenterenWYP.ReadRow(0);
					tableFenterenWYPLink330.ReadIdentity(InitRow);
					tableFenterenWYPLink330.ReadFenviVo(InitRow);
				}
				else
				{
					tableFenterenWYPLink330.ResetIdentity();
					tableFenterenWYPLink330.FenviVo.SY_asortymentu_Z = String.Empty;
				}
			}
			if (DataSource333tableDokPWISO != null)
			{
				DataSource333tableDokPWISO.ReinitSource();
			}
			if (DataSource333tableDokPWISO != null)
			{
				if (DataSource333tableDokPWISO.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource333tableDokPWISO.ReadRow(0);
					tableDokPWISOLink333.ReadIdentity(InitRow);
					tableDokPWISOLink333.ReadRok(InitRow);
				}
				else
				{
					tableDokPWISOLink333.ResetIdentity();
					tableDokPWISOLink333.Rok.Rok = 0;
				}
			}
			if (DataSource336tableBlokadaZlecEmat != null)
			{
				DataSource336tableBlokadaZlecEmat.ReinitSource();
			}
			if (DataSource336tableBlokadaZlecEmat != null)
			{
				if (DataSource336tableBlokadaZlecEmat.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource336tableBlokadaZlecEmat.ReadRow(0);
					tableBlokadaZlecEmatLink336.ReadIdentity(InitRow);
					tableBlokadaZlecEmatLink336.ReadRok(InitRow);
				}
				else
				{
					tableBlokadaZlecEmatLink336.ResetIdentity();
					// Rok is assigned 0 as a whole member, whereas the other Rok-keyed links write
					// Rok.Rok.
					tableBlokadaZlecEmatLink336.Rok = 0;
				}
			}
			if (DataSource339tableROB_Ogolny_z_Typem != null)
			{
				DataSource339tableROB_Ogolny_z_Typem.ReinitSource();
			}
			if (DataSource339tableROB_Ogolny_z_Typem != null)
			{
				if (DataSource339tableROB_Ogolny_z_Typem.HasRow(0))
				{
					System.Data.DataRowView InitRow = DataSource339tableROB_Ogolny_z_Typem.ReadRow(0);
					tableROB_Ogolny_z_TypemLink339.ReadIdentity(InitRow);
					tableROB_Ogolny_z_TypemLink339.ReadTypdla_wielu_ROB(InitRow);
				}
				else
				{
					tableROB_Ogolny_z_TypemLink339.ResetIdentity();
					// Typdla_wielu_ROB is set to an empty string directly, which completes the
					// last table in the shared order.
					tableROB_Ogolny_z_TypemLink339.Typdla_wielu_ROB = String.Empty;
				}
			}
			// The result is true whether or not any table had rows or any source was null.
			// RowLoadData therefore reaches its true branch after every load.
			return true;
		}
		

		/// <summary>
		/// Passes the key-processing request to sub-programs and reports that this program did not
		/// handle it. The sendKeyBack flag is passed to each sub-program unchanged, and their
		/// return values are not used.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			//--------------- PASS PROCESS KEYS MESSAGE TO SUB-PROGRAMS --------------
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				// Forwarded in field order to DOBRY_WYDRUK_WZORCOWY_Slownika, Grupy_Zdarzen_F5,
				// Grupy_analityk_WYDRUK and GR_Podzialu_kontrahentow_F5. Each handle is tested for
				// null first.
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgGR_Podzialu_kontrahentow_F5 != null)
			{
				ProgGR_Podzialu_kontrahentow_F5.ProcessKeys(sendKeyBack);
			}
			// Returns false in every case, whatever the sub-programs returned.
			return false;
		}
	}
}
