/*
 * Looks up the partner records of the parent's current document in the DOKOPER and DokOperWyp
 * tables. When the parent's SDok settings call for it, it marks each partner record it finds as
 * confirmed and accepted, or shows a warning when none exists. Run registers an ExecutionControl
 * on FormStack and prepares both queries in InitDatabase. It then loops: RowLoadData calls
 * DataInitialize to fill both tables and two found-flags from the parent's values, RowInitialize
 * applies the rules, and Update writes both tables back. The found-flags are bool properties with
 * dirty markers and change events, also exposed through the FieldStack built in RegisterFields.
 */
using System.Windows.Forms;
using System;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using AllPrograms = EMat.AllPrograms;
namespace CalneLor_dokumentow_zr_VELRORIX
{
	public class Potw_part_2
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_jest_partner_MELVONIA is shown
		/// or parsed as text; the next constant does the same for v_jes_partner_wyp.
		/// </summary>
		private const string format_v_jest_partner_MELVONIA = "X";
		private const string format_v_jes_partner_wyp = "X";
		/// <summary>
		/// Warunek pętli programu
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Stos pól programu
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Zmienna obrobcza programu
		/// </summary>
		public bool field_v_jest_partner_MELVONIA;
		/// <summary>
		/// Set only by the property setter when the value actually changes, read through the
		/// FieldStack dirty delegate, and cleared by ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_jest_partner_MELVONIA = false;
		/// <summary>
		/// Zmienna obrobcza programu
		/// </summary>
		public bool field_v_jes_partner_wyp;
		public bool isDirty_v_jes_partner_wyp = false;
		/// <summary>
		/// Genealogia programu
		/// </summary>
		[ParentProgram(false, true)]
		public Drukuj_2 parent;
		/// <summary>
		/// Tablica DOKOPER
		///     Nazwa operatora wygl.Rok Rok Mies Mies SyZak SyMag SyDok NrDok Potw Akcept
		/// </summary>
		public TableDokoper tableDokoperLink1 = new TableDokoper();
		/// <summary>
		/// Nawigator tablicy DOKOPER
		/// </summary>
		private DataEngine DataSource1tableDokoper = null;
		/// <summary>
		/// Tablica DokOperWyp
		///     Nazwa operatora wygl.Rok Rok Mies Mies SyZak SyStan SyMOd SyDok NrDok Potw Akcept
		/// </summary>
		public TableDokOperWyp tableDokOperWypLink13 = new TableDokOperWyp();
		/// <summary>
		/// Nawigator tablicy DokOperWyp
		/// </summary>
		private DataEngine DataSource13tableDokOperWyp = null;
		/// <summary>
		/// PROGRAM Komunikat_Plus_zabezp Okno dialogowe ostrzegawcze z&c.
		/// </summary>
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
		/// <summary>
		/// PROGRAM Grupy_Zdarzen_F5
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
		/// <summary>
		/// PROGRAM Grupy_analityk_WYDRUK
		/// </summary>
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
		/// <summary>
		/// PROGRAM DOBRY_WYDRUK_WZORCOWY_Slownika
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		/// <summary>
		/// Subscribers to eventUpdate_v_jest_partner_MELVONIA, invoked with null event data after
		/// the flag changes; null while nobody is subscribed.
		/// </summary>
		private EventHandler handlerUpdate_v_jest_partner_MELVONIA = null;
		private EventHandler handlerUpdate_v_jes_partner_wyp = null;
		/// <summary>
		/// Konstruktor programu
		/// </summary>
		public Potw_part_2()
		{
			RegisterFields();
		}
		/// <summary>
		/// Konstruktor programu
		/// </summary>
		/// <param name='parentControl'>Rodzic komponentu</param>
		public Potw_part_2(Drukuj_2 parentControl)
		{
			// Run needs the parent, since the lookups and rules read the parent's tables; the
			// parameterless constructor leaves it null.
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_jest_partner_MELVONIA
		{
			get
			{
				return format_v_jest_partner_MELVONIA;
			}
		}
		/// <summary>
		/// True when DataInitialize found a matching DOKOPER row. Setting an equal value does
		/// nothing; a different value updates the field, marks it dirty and only then raises the
		/// update event, so handlers see the new value.
		/// </summary>
		public virtual bool v_jest_partner_MELVONIA
		{
			get
			{
				return field_v_jest_partner_MELVONIA;
			}
			set
			{
				if(field_v_jest_partner_MELVONIA != value)
				{
				field_v_jest_partner_MELVONIA = value;
				isDirty_v_jest_partner_MELVONIA = true;
				if(handlerUpdate_v_jest_partner_MELVONIA != null) handlerUpdate_v_jest_partner_MELVONIA.Invoke(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of the flag: reading formats it with the class's format constant, writing
		/// parses the text with Language.ValBool and goes through the property setter, so change
		/// tracking and the event still apply.
		/// </summary>
		public virtual string v_jest_partner_MELVONIA_String
		{
			get
			{
				return Language.Str(v_jest_partner_MELVONIA, format_v_jest_partner_MELVONIA);
			}
			set
			{
				v_jest_partner_MELVONIA = Language.ValBool(value, format_v_jest_partner_MELVONIA, null, false);
			}
		}
		public virtual string Formatv_jes_partner_wyp
		{
			get
			{
				return format_v_jes_partner_wyp;
			}
		}
		/// <summary>
		/// Same behaviour as v_jest_partner_MELVONIA, holding the result of the DokOperWyp lookup.
		/// </summary>
		public virtual bool v_jes_partner_wyp
		{
			get
			{
				return field_v_jes_partner_wyp;
			}
			set
			{
				if(field_v_jes_partner_wyp != value)
				{
				field_v_jes_partner_wyp = value;
				isDirty_v_jes_partner_wyp = true;
				if(handlerUpdate_v_jes_partner_wyp != null) handlerUpdate_v_jes_partner_wyp.Invoke(this, null);
				}
			}
		}
		public virtual string v_jes_partner_wyp_String
		{
			get
			{
				return Language.Str(v_jes_partner_wyp, format_v_jes_partner_wyp);
			}
			set
			{
				v_jes_partner_wyp = Language.ValBool(value, format_v_jes_partner_wyp, null, false);
			}
		}
		/// <summary>
		/// Add and remove are serialized by locking on this instance; the property setter reads the
		/// handler field without that lock.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_partner_MELVONIA
		{
			add
			{
				lock (this)
				{
				handlerUpdate_v_jest_partner_MELVONIA += value;
				}
			}
			remove
			{
				lock (this)
				{
				handlerUpdate_v_jest_partner_MELVONIA -= value;
				}
			}
		}
		public event EventHandler eventUpdate_v_jes_partner_wyp
		{
			add
			{
				lock (this)
				{
				handlerUpdate_v_jes_partner_wyp += value;
				}
			}
			remove
			{
				lock (this)
				{
				handlerUpdate_v_jes_partner_wyp -= value;
				}
			}
		}
		/// <summary>
		/// Builds the FieldStack that exposes this program's values by name. Each flag is
		/// registered with a getter, a setter that goes through the property (dirty marker and
		/// event), a raw setter that writes only the backing field, and a dirty query. The columns
		/// of both tables are registered through their own Register methods. Both constructors call
		/// this, so reflect is set after construction.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-jest partner MELVONIA", null, typeof(bool),
				delegate() {
					return v_jest_partner_MELVONIA;
				},
				delegate(object val) { // ustaw
					v_jest_partner_MELVONIA = (bool)val;
				},
				delegate(object val) { // zwykłe ustawienie, by zmniejszyc nakład pracy programu
					// Writes the backing field directly, leaving the dirty marker and the event
					// untouched.
					field_v_jest_partner_MELVONIA = (bool)val;
				},
				delegate() { // czy zmienił się wynik wyliczeń
					return isDirty_v_jest_partner_MELVONIA;
				}
			);
			tableDokoperLink1.RegisterRok(reflect);
			tableDokoperLink1.RegisterMies(reflect);
			tableDokoperLink1.RegisterSyZak(reflect);
			tableDokoperLink1.RegisterSyMag(reflect);
			tableDokoperLink1.RegisterSyDok(reflect);
			tableDokoperLink1.RegisterNrDok(reflect);
			tableDokoperLink1.RegisterPotw(reflect);
			tableDokoperLink1.RegisterAkcept(reflect);
			reflect.Register("v-jes partner wyp", null, typeof(bool),
				delegate() {
					return v_jes_partner_wyp;
				},
				delegate(object val) { // ustaw
					v_jes_partner_wyp = (bool)val;
				},
				delegate(object val) { // zwykłe ustawienie, by zmniejszyc nakład pracy programu
					field_v_jes_partner_wyp = (bool)val;
				},
				delegate() { // czy zmienił się wynik wyliczeń
					return isDirty_v_jes_partner_wyp;
				}
			);
			tableDokOperWypLink13.RegisterRok(reflect);
			tableDokOperWypLink13.RegisterMies(reflect);
			tableDokOperWypLink13.RegisterSyZak(reflect);
			tableDokOperWypLink13.RegisterSyStan(reflect);
			tableDokOperWypLink13.RegisterSyMOd(reflect);
			tableDokOperWypLink13.RegisterSyDok(reflect);
			tableDokOperWypLink13.RegisterNrDok(reflect);
			tableDokOperWypLink13.RegisterPotw(reflect);
			tableDokOperWypLink13.RegisterAkcept(reflect);
		}
		/// <summary>
		/// Clears the dirty markers of both flags and both tables; RowLoadData calls it after every
		/// DataInitialize so the values just loaded do not count as changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest_partner_MELVONIA = false;
			isDirty_v_jes_partner_wyp = false;
			tableDokoperLink1.ResetDirty();
			tableDokOperWypLink13.ResetDirty();
		}
		/// <summary>
		/// Statyczny konstruktor programu
		/// </summary>
		/// <param name='parentControl'>Rodzic komponentu</param>
		public static Potw_part_2 Provide(Drukuj_2 parentControl)
		{
			return new Potw_part_2(parentControl);
		}
		/// <summary>
		/// Akcja inicjacji wiersza
		/// </summary>
		private void RowInitialize()
		{
			// Confirmation of the DOKOPER partner applies only when the parent's SDok row has both
			// MM and AutoMM set and a non-empty Rozch. With no partner, a warning names the
			// current document by its SyZak, SyMag and NrDok. With a partner, Potw and Akcept are
			// set on the loaded row, and Run's Update writes them back.
			if((parent.tableSDokLink38.MM.Tak_Nie_P && parent.tableSDokLink38.AutoMM.Tak_Nie_P && !Strings.StrEquals(parent.tableSDokLink38.Rozch.Plus_minus_P, "")))
			{
				if(!v_jest_partner_MELVONIA)
				{
					// The warning program is obtained from the repository each time it is needed
					// and kept in the field so Terminate, CloseForm and ProcessKeys can reach it.
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Nie można znaleźć dokumentu partnerskiego dla&dok." + Language.Str((object)(parent.tableDokoper.SyZak.SY_zakladu_Z), "#3P0Z0") + "/" + Language.Str((object)(parent.tableDokoper.SyMag.SY_magazynu_Z), "#2P0Z0") + "//" + Language.Str((object)(parent.tableDokoper.NrDok.NR_dokumentu), "#6P0Z0"));
				}
				if(v_jest_partner_MELVONIA)
				{
					tableDokoperLink1.Potw.Tak_Nie_P = true; 
				}
				if(v_jest_partner_MELVONIA)
				{
					tableDokoperLink1.Akcept.Tak_Nie_P = true; 
				}
			}
			// Same rule for the DokOperWyp partner, gated by Zuz and AutoWyp instead; its warning
			// identifies the document by the same DOKOPER fields as the first one.
			if((parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.tableSDokLink38.AutoWyp.Tak_Nie_P && !Strings.StrEquals(parent.tableSDokLink38.Rozch.Plus_minus_P, "")))
			{
				if(!v_jes_partner_wyp)
				{
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Nie można znaleźć dokumentu partnerskiego dla&dok." + Language.Str((object)(parent.tableDokoper.SyZak.SY_zakladu_Z), "#3P0Z0") + "/" + Language.Str((object)(parent.tableDokoper.SyMag.SY_magazynu_Z), "#2P0Z0") + "//" + Language.Str((object)(parent.tableDokoper.NrDok.NR_dokumentu), "#6P0Z0"));
				}
				if(v_jes_partner_wyp)
				{
					tableDokOperWypLink13.Potw.Tak_Nie_P = true; 
				}
				if(v_jes_partner_wyp)
				{
					tableDokOperWypLink13.Akcept.Tak_Nie_P = true; 
				}
			}
		}
		/// <summary>
		/// Metoda inicjalizacji tablic, widoków oraz przechowalni danych
		/// </summary>
		private void InitDatabase()
		{
			// Column list, WHERE filter and key order for the DOKOPER lookup; the filter names
			// only the Min parameters that DataInitialize supplies. If GetSource yields null,
			// DataInitialize skips both the query and the flag update for this table.
			tableDokoperLink1.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,Akcept");
			tableDokoperLink1.CreateTable();
			tableDokoperLink1.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink1.SetOrder(tableDokoperLink1.GetKey(1, true));
			DataSource1tableDokoper = tableDokoperLink1.GetSource();
			// Same setup for DokOperWyp, whose filter matches SyStan and SyMOd where the DOKOPER
			// filter matches SyMag.
			tableDokOperWypLink13.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Potw,Akcept");
			tableDokOperWypLink13.CreateTable();
			tableDokOperWypLink13.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokOperWypLink13.SetOrder(tableDokOperWypLink13.GetKey(1, true));
			DataSource13tableDokOperWyp = tableDokOperWypLink13.GetSource();
		}
		/// <summary>
		/// Pętla główna programu
		/// </summary>
		public virtual void Run()
		{
			// The control object stays on FormStack for the whole run and is removed only after
			// Terminate; RowLoadData reads and sets its CurrentDataRow.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData returns false once CurrentDataRow holds a row number, so unless
			// something sets it back to -1 the body runs at most once.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Whichever mode is active, both tables are written with Update, carrying the Potw
				// and Akcept values set by RowInitialize.
				if(executionControl.IsCreateMode)
				{
					tableDokoperLink1.Update();
					tableDokOperWypLink13.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableDokoperLink1.Update();
					tableDokOperWypLink13.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableDokoperLink1.Update();
					tableDokOperWypLink13.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Shuts down any child program that was created. Only the warning program is assigned
		/// within this class; the other three fields are public and stay null unless set from
		/// outside.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if(ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}
		/// <summary>
		/// Forwards CloseForm to the same child programs, skipping null ones.
		/// </summary>
		public virtual void CloseForm()
		{
			if(ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if(ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}
		/// <summary>
		/// Metoda odczytu wiersza
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on every exit path.
			executionControl.DisableKeys = true;
			// A row number already stored means this program's row was handled, which ends Run's
			// loop.
			if(executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool _flag;
			{
				_flag = DataInitialize(RowNumber);
			}
			// Recorded before the result is checked, so the next call returns false whatever this
			// one loaded.
			executionControl.CurrentDataRow = RowNumber;
			if(_flag) {
				// DataInitialize always returns true, so this branch is the one taken; both
				// branches clear the dirty markers left by the flag writes during loading.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Inicjacja zmiennych przy starcie procedury w trybie w&p
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableDokoperLink1.ResetIdentity();
			tableDokOperWypLink13.ResetIdentity();
			if(DataSource1tableDokoper != null)
			{
				// The partner is searched in the same year and month as the parent's current
				// DOKOPER row; Min and Max get the same value, so the match is exact.
				DataSource1tableDokoper.AddQuery("RokMin", tableDokoperLink1.PrepareRok(parent.tableDokoper.Rok.Rok));
				DataSource1tableDokoper.AddQuery("RokMax", tableDokoperLink1.PrepareRok(parent.tableDokoper.Rok.Rok));
				DataSource1tableDokoper.AddQuery("MiesMin", tableDokoperLink1.PrepareMies(parent.tableDokoper.Mies));
				DataSource1tableDokoper.AddQuery("MiesMax", tableDokoperLink1.PrepareMies(parent.tableDokoper.Mies));
				// The partner's Konto_anal_ packs two keys: the part above the last two digits
				// gives SyZak and the last two digits give SyMag, so 1203 yields SyZak 12 and
				// SyMag 3.
				DataSource1tableDokoper.AddQuery("SyZakMin", tableDokoperLink1.PrepareSyZak(Numbers.div(parent.tableDokoper.Partner.Konto_anal_ - parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
				DataSource1tableDokoper.AddQuery("SyZakMax", tableDokoperLink1.PrepareSyZak(Numbers.div(parent.tableDokoper.Partner.Konto_anal_ - parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
				DataSource1tableDokoper.AddQuery("SyMagMin", tableDokoperLink1.PrepareSyMag(parent.tableDokoper.Partner.Konto_anal_ % 100));
				DataSource1tableDokoper.AddQuery("SyMagMax", tableDokoperLink1.PrepareSyMag(parent.tableDokoper.Partner.Konto_anal_ % 100));
				// The document type comes from PartSyDok, and the number is parsed from
				// DowodKth.Tresc with Language.Val.
				DataSource1tableDokoper.AddQuery("SyDokMin", tableDokoperLink1.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
				DataSource1tableDokoper.AddQuery("SyDokMax", tableDokoperLink1.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
				DataSource1tableDokoper.AddQuery("NrDokMin", tableDokoperLink1.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Tresc, "#6")));
				DataSource1tableDokoper.AddQuery("NrDokMax", tableDokoperLink1.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Tresc, "#6")));
				DataSource1tableDokoper.ReinitSource();
			}
			if(DataSource1tableDokoper != null)
			{
				// Only the first matching row is used. When found, its columns are copied into the
				// table object and the flag is set; otherwise every column is zeroed or emptied
				// and the flag cleared, so RowInitialize sees a no-partner state.
				if(DataSource1tableDokoper.HasRow(0))
				{
				DataRowView rowTableDokoperLink1 = DataSource1tableDokoper.ReadRow(0);
				tableDokoperLink1.ReadIdentity(rowTableDokoperLink1);
				tableDokoperLink1.ReadRok(rowTableDokoperLink1);
				tableDokoperLink1.ReadMies(rowTableDokoperLink1);
				tableDokoperLink1.ReadSyZak(rowTableDokoperLink1);
				tableDokoperLink1.ReadSyMag(rowTableDokoperLink1);
				tableDokoperLink1.ReadSyDok(rowTableDokoperLink1);
				tableDokoperLink1.ReadNrDok(rowTableDokoperLink1);
				tableDokoperLink1.ReadPotw(rowTableDokoperLink1);
				tableDokoperLink1.ReadAkcept(rowTableDokoperLink1);
				v_jest_partner_MELVONIA = true;
				}
				else
				{
				tableDokoperLink1.ResetIdentity();
				tableDokoperLink1.Rok.Rok = 0;
				tableDokoperLink1.Mies = 0;
				tableDokoperLink1.SyZak.SY_zakladu_Z = 0;
				tableDokoperLink1.SyMag.SY_magazynu_Z = 0;
				tableDokoperLink1.SyDok.SY_dokumentu_Z = "";
				tableDokoperLink1.NrDok.NR_dokumentu = 0;
				tableDokoperLink1.Potw.Tak_Nie_P = false;
				tableDokoperLink1.Akcept.Tak_Nie_P = false;
				v_jest_partner_MELVONIA = false;
				}
			}
			if(DataSource13tableDokOperWyp != null)
			{
				DataSource13tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink13.PrepareRok(parent.tableDokoper.Rok.Rok));
				DataSource13tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink13.PrepareRok(parent.tableDokoper.Rok.Rok));
				DataSource13tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink13.PrepareMies(parent.tableDokoper.Mies));
				DataSource13tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink13.PrepareMies(parent.tableDokoper.Mies));
				// Unlike the DOKOPER query, the whole Konto_anal_ goes to SyZak without splitting,
				// and SyStan and SyMOd come from the parent's own account fields.
				DataSource13tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink13.PrepareSyZak(parent.tableDokoper.Partner.Konto_anal_));
				DataSource13tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink13.PrepareSyZak(parent.tableDokoper.Partner.Konto_anal_));
				DataSource13tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink13.PrepareSyStan(parent.tableDokoper.SyStan.Konto_anal_));
				DataSource13tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink13.PrepareSyStan(parent.tableDokoper.SyStan.Konto_anal_));
				DataSource13tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink13.PrepareSyMOd(parent.tableDokoper.SyMOd.Konto_anal_));
				DataSource13tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink13.PrepareSyMOd(parent.tableDokoper.SyMOd.Konto_anal_));
				DataSource13tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink13.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
				DataSource13tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink13.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
				DataSource13tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink13.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Tresc, "#6")));
				DataSource13tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink13.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Tresc, "#6")));
				DataSource13tableDokOperWyp.ReinitSource();
			}
			if(DataSource13tableDokOperWyp != null)
			{
				// Same first-row-or-zero handling as for DOKOPER, this time setting
				// v_jes_partner_wyp.
				if(DataSource13tableDokOperWyp.HasRow(0))
				{
				DataRowView rowTableDokOperWypLink13 = DataSource13tableDokOperWyp.ReadRow(0);
				tableDokOperWypLink13.ReadIdentity(rowTableDokOperWypLink13);
				tableDokOperWypLink13.ReadRok(rowTableDokOperWypLink13);
				tableDokOperWypLink13.ReadMies(rowTableDokOperWypLink13);
				tableDokOperWypLink13.ReadSyZak(rowTableDokOperWypLink13);
				tableDokOperWypLink13.ReadSyStan(rowTableDokOperWypLink13);
				tableDokOperWypLink13.ReadSyMOd(rowTableDokOperWypLink13);
				tableDokOperWypLink13.ReadSyDok(rowTableDokOperWypLink13);
				tableDokOperWypLink13.ReadNrDok(rowTableDokOperWypLink13);
				tableDokOperWypLink13.ReadPotw(rowTableDokOperWypLink13);
				tableDokOperWypLink13.ReadAkcept(rowTableDokOperWypLink13);
				v_jes_partner_wyp = true;
				}
				else
				{
				tableDokOperWypLink13.ResetIdentity();
				tableDokOperWypLink13.Rok.Rok = 0;
				tableDokOperWypLink13.Mies = 0;
				tableDokOperWypLink13.SyZak.SY_zakladu_Z = 0;
				tableDokOperWypLink13.SyStan.Konto_anal_ = 0;
				tableDokOperWypLink13.SyMOd.Konto_anal_ = 0;
				tableDokOperWypLink13.SyDok.SY_dokumentu_Z = "";
				tableDokOperWypLink13.NrDok.NR_dokumentu = 0;
				tableDokOperWypLink13.Potw.Tak_Nie_P = false;
				tableDokOperWypLink13.Akcept.Tak_Nie_P = false;
				v_jes_partner_wyp = false;
				}
			}
			// Always true, so RowLoadData reports a row even when neither partner exists.
			return true;
		}
		/// <summary>
		/// Passes the key to each existing child program, ignoring their results, and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
