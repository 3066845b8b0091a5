/*
 * Exports transaction rows to a text output file, one formatted line for each row that passes the
 * criteria read from parent.parent, and counts the lines written in Counter. Run creates the
 * ExecutionControl, subscribes the field handlers, opens the output engine on a path built from
 * parent.parent and shows the dialog. InitializeForm, registered as the form-init method, opens
 * the five table sources and loops RowLoadData, RowInitialize, RowContent and RowFinalize until no
 * row is left or the Esc answer in parent.parent.v_esc stops it. Each row is read from tabletran,
 * and the matching rows of the four lookup tables are fetched by key in a fixed order: Dokoper,
 * Fenteren, SDok, then SZlec, which is keyed on values from the Dokoper row. Field update events
 * either re-run these lookups or refresh the three numeric controls. Terminate tears the form down
 * and calls Generate on the output engine.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Eksport_dla_Serwis
{
	/// <summary>
	/// Form that drives the export. Its public Prog fields are child programs whose key handling,
	/// termination and closing are forwarded from this form.
	/// </summary>
	public class Tran : Form
	{
		/// <summary>
		/// Mask used by both the getter and the setter of v_licznik_String, so text goes in and out
		/// of Counter in the same form.
		/// </summary>
		private const string format_v_licznik="##########";
		/// <summary>
		/// Created in Run and null before it, which is why BindControls checks it for null. It
		/// carries the mode, the key gate and the row and finalize flags that the methods below
		/// share.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields. It holds getter and setter delegates for every field registered
		/// there.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run and appended to once per exported row in RowInitialize. Terminate and
		/// InitializeForm call Generate on it and then set it to null.
		/// </summary>
		public TextOutputEngine IOPlik;
		/// <summary>
		/// Backing store for Counter. Only the raw setter registered in RegisterFields writes it
		/// directly, which skips the dirty flag and the update event.
		/// </summary>
		public long field_v_licznik;
		/// <summary>
		/// Set by the Counter setter when the value changes. Cleared in ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_licznik;
		/// <summary>
		/// Export criteria, the output path and the v_esc flag are all read through parent.parent,
		/// so this must be set before Run.
		/// </summary>
		[ParentProgram(false,true)] public Okno parent;
		/// <summary>
		/// Main row source. InitDatabase fills it through InitSource, and DataInitialize reads rows
		/// by index from it.
		/// </summary>
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// Lookup sources. InitDatabase creates each one with a parameterised filter, and the
		/// parameters are filled later through AddQuery followed by ReinitSource.
		/// </summary>
		private DataEngine DataSource17tableDokoper;
		private DataEngine DataSource30tableFenteren;
		private DataEngine DataSource38tableSDok;
		private DataEngine DataSource45tableSZlec;
		/// <summary>
		/// Created in Run and cleared on shutdown. RowInitialize appends lines by passing
		/// typeof(Report_Tran_Linia), not this instance.
		/// </summary>
		private Report_Tran_Linia textDataTran_Linia;
		/// <summary>
		/// Within this class, only this program is assigned, in RowFinalize when Esc was the last
		/// key. The other three are only null-checked and forwarded to.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		/// <summary>
		/// Current transaction row. Its key fields drive every lookup below.
		/// </summary>
		public Tabletran tabletran=new Tabletran();
		/// <summary>
		/// Document row matched on the six-part key Rok, Mies, SyZak, SyMag, SyDok and NrDok taken
		/// from tabletran.
		/// </summary>
		public TableDokoper tableDokoperLink17=new TableDokoper();
		/// <summary>
		/// Assortment row matched on tabletran's FenviVo and WyrCen.
		/// </summary>
		public TableFenteren tableFenterenLink30=new TableFenteren();
		/// <summary>
		/// Document-type row matched on tabletran's SyDok. Its Zuz flag must be true for a row to
		/// be exported.
		/// </summary>
		public TableSDok tableSDokLink38=new TableSDok();
		/// <summary>
		/// Order row matched on the Dokoper row's Partner and SyZlec, so it can only be looked up
		/// after tableDokoperLink17 is loaded.
		/// </summary>
		public TableSZlec tableSZlecLink45=new TableSZlec();
		
		private System.ComponentModel.IContainer components; 
		/// <summary>
		/// Read-only display of Runtime.IterCount, refreshed in BindControls.
		/// </summary>
		public NumberEditor EditEmpty_Name; 
		public WideLabel LabelEmpty_Name; 
		/// <summary>
		/// Read-only display of the row count that Databases.TableRows returns for table 185.
		/// </summary>
		public NumberEditor EditEmpty_Name_1; 
		/// <summary>
		/// Shows Counter. BindControls makes it read-only in select mode.
		/// </summary>
		public NumberEditor Editv_licznik;
		/// <summary>
		/// Off-screen focus targets for record start and end. PerformGUI compares against
		/// recordFinalizeControl's TabIndex.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, so parent must be assigned before Run or RowInitialize, which both
		/// read parent.parent.
		/// </summary>
		public Tran(){
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Controls must exist before RegisterFields, and parent is stored between the two calls.
		/// </summary>
		public Tran(Okno parentControl){
			InitializeComponent();
			parent=parentControl;
			RegisterFields();
		}

		public virtual string Formatv_licznik{
			get{
				return format_v_licznik;
			}
		}

		/// <summary>
		/// The setter acts only on a real change. Going from 5 to 5 does nothing, while going from
		/// 5 to 6 sets the dirty flag and raises eventUpdate_v_licznik, which is wired to
		/// BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual long Counter{
			get{
				return field_v_licznik;
			}
			set{
				if(field_v_licznik!=value){
					field_v_licznik=value;
					isDirty_v_licznik=true;
					eventUpdate_v_licznik?.Invoke((object)this,null);
				}
			}
		}

		/// <summary>
		/// Text view of Counter. Assigning it goes through the Counter setter, so a change raises
		/// the same dirty flag and event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_licznik_String{
			get{
				return Language.Str(Counter,format_v_licznik);
			}
			set{
				Counter=Language.ValLong(value,format_v_licznik,(string[])null,0L);
			}
		}

		public event EventHandler eventUpdate_v_licznik;
		/// <summary>
		/// Fires when tabletran's FenviVo changes. The Fenteren lookup is keyed on it, so that row
		/// is re-fetched before the controls are refreshed.
		/// </summary>
		private void Update_FenviVoTabletran(object sender, EventArgs e){
			LoadTableRow30tableFenteren();
			BindControls();
		}

		private void Update_WyrCenTabletran(object sender, EventArgs e){
			LoadTableRow30tableFenteren();
			BindControls();
		}

		/// <summary>
		/// Rok, Mies, SyZak, SyMag and NrDok are all part of the Dokoper key, so each of their
		/// handlers re-fetches that row.
		/// </summary>
		private void Update_RokTabletran(object sender, EventArgs e){
			LoadTableRow17tableDokoper();
			BindControls();
		}

		private void Update_MiesTabletran(object sender, EventArgs e){
			LoadTableRow17tableDokoper();
			BindControls();
		}

		private void Update_SyZakTabletran(object sender, EventArgs e){
			LoadTableRow17tableDokoper();
			BindControls();
		}

		private void Update_SyMagTabletran(object sender, EventArgs e){
			LoadTableRow17tableDokoper();
			BindControls();
		}

		/// <summary>
		/// SyDok keys both the Dokoper row and the SDok row, so both lookups are repeated here.
		/// </summary>
		private void Update_SyDokTabletran(object sender, EventArgs e){
			LoadTableRow17tableDokoper();
			LoadTableRow38tableSDok();
			BindControls();
		}

		private void Update_NrDokTabletran(object sender, EventArgs e){
			LoadTableRow17tableDokoper();
			BindControls();
		}

		/// <summary>
		/// SZlec is keyed on the Dokoper row's Partner and SyZlec. A Dokoper reload that raises
		/// this event therefore cascades into an SZlec reload while handlers are registered.
		/// </summary>
		private void Update_PartnerTableDokoperLink17(object sender, EventArgs e){
			LoadTableRow45tableSZlec();
			BindControls();
		}

		private void Update_SyZlecTableDokoperLink17(object sender, EventArgs e){
			LoadTableRow45tableSZlec();
			BindControls();
		}

		private void LoadTableRow30tableFenteren(){
			if(DataSource30tableFenteren!=null){
				DataSource30tableFenteren.AddQuery("FenviVoMin",tableFenterenLink30.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource30tableFenteren.AddQuery("FenviVoMax",tableFenterenLink30.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource30tableFenteren.AddQuery("WyrCenMin",tableFenterenLink30.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource30tableFenteren.AddQuery("WyrCenMax",tableFenterenLink30.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource30tableFenteren.ReinitSource();
			}
			// When nothing matches, the fields are cleared so that values from the previous
			// transaction do not end up in this row's output line.
			if(DataSource30tableFenteren!=null){
				if(DataSource30tableFenteren.HasRow((int)0)){
					DataRowView RowView=DataSource30tableFenteren.ReadRow((int)0);
					tableFenterenLink30.ReadIdentity(RowView);
					tableFenterenLink30.ReadFenviVo(RowView);
					tableFenterenLink30.ReadWyrCen(RowView);
					tableFenterenLink30.ReadNaMat(RowView);
					tableFenterenLink30.ReadJemi1(RowView);
					tableFenterenLink30.ReadSyGrup(RowView);
				}else{
					tableFenterenLink30.ResetIdentity();
					tableFenterenLink30.FenviVo.SY_asortymentu_Z="";
					tableFenterenLink30.WyrCen.wyroznik_ceny_Z=(int)0;
					tableFenterenLink30.NaMat.NZ_asortymentu="";
					tableFenterenLink30.Jemi1.Jednostka_miary="";
					tableFenterenLink30.SyGrup.SY_GR_asortymentu_Z="";
				}
			}
		}

		/// <summary>
		/// Re-queries the Dokoper row by the six key fields of tabletran. The same steps appear
		/// inline in DataInitialize, and both copies must stay in step.
		/// </summary>
		private void LoadTableRow17tableDokoper(){
			if(DataSource17tableDokoper!=null){
				DataSource17tableDokoper.AddQuery("RokMin",tableDokoperLink17.PrepareRok(tabletran.Rok.Rok));
				DataSource17tableDokoper.AddQuery("RokMax",tableDokoperLink17.PrepareRok(tabletran.Rok.Rok));
				DataSource17tableDokoper.AddQuery("MiesMin",tableDokoperLink17.PrepareMies(tabletran.Mies));
				DataSource17tableDokoper.AddQuery("MiesMax",tableDokoperLink17.PrepareMies(tabletran.Mies));
				DataSource17tableDokoper.AddQuery("SyZakMin",tableDokoperLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource17tableDokoper.AddQuery("SyZakMax",tableDokoperLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource17tableDokoper.AddQuery("SyMagMin",tableDokoperLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource17tableDokoper.AddQuery("SyMagMax",tableDokoperLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource17tableDokoper.AddQuery("SyDokMin",tableDokoperLink17.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource17tableDokoper.AddQuery("SyDokMax",tableDokoperLink17.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource17tableDokoper.AddQuery("NrDokMin",tableDokoperLink17.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
				DataSource17tableDokoper.AddQuery("NrDokMax",tableDokoperLink17.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
				DataSource17tableDokoper.ReinitSource();
			}
			// If several rows match, the first one in key-1 order is taken. If none match, every
			// field falls back to zero, an empty string or Dates.InitialDate.
			if(DataSource17tableDokoper!=null){
				if(DataSource17tableDokoper.HasRow((int)0)){
					DataRowView RowView=DataSource17tableDokoper.ReadRow((int)0);
					tableDokoperLink17.ReadIdentity(RowView);
					tableDokoperLink17.ReadRok(RowView);
					tableDokoperLink17.ReadMies(RowView);
					tableDokoperLink17.ReadSyZak(RowView);
					tableDokoperLink17.ReadSyMag(RowView);
					tableDokoperLink17.ReadSyDok(RowView);
					tableDokoperLink17.ReadNrDok(RowView);
					tableDokoperLink17.ReadPartner(RowView);
					tableDokoperLink17.ReadSyStan(RowView);
					tableDokoperLink17.ReadSyZlec(RowView);
					tableDokoperLink17.ReadDzReal(RowView);
				}else{
					tableDokoperLink17.ResetIdentity();
					tableDokoperLink17.Rok.Rok=(int)0;
					tableDokoperLink17.Mies=(int)0;
					tableDokoperLink17.SyZak.SY_zakladu_Z=(int)0;
					tableDokoperLink17.SyMag.SY_magazynu_Z=(int)0;
					tableDokoperLink17.SyDok.SY_dokumentu_Z="";
					tableDokoperLink17.NrDok.NR_dokumentu=(int)0;
					tableDokoperLink17.Partner.Konto_anal_=(int)0;
					tableDokoperLink17.SyStan.Konto_anal_=(int)0;
					tableDokoperLink17.SyZlec.Zlecenie_Z="";
					tableDokoperLink17.DzReal=Dates.InitialDate;
				}
			}
		}

		/// <summary>
		/// Looks up the document type by tabletran.SyDok. Its Przych, Rozch and Zuz fields decide
		/// the sign and eligibility of the exported line.
		/// </summary>
		private void LoadTableRow38tableSDok(){
			if(DataSource38tableSDok!=null){
				DataSource38tableSDok.AddQuery("SyDokMin",tableSDokLink38.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource38tableSDok.AddQuery("SyDokMax",tableSDokLink38.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource38tableSDok.ReinitSource();
			}
			if(DataSource38tableSDok!=null){
				if(DataSource38tableSDok.HasRow((int)0)){
					DataRowView RowView=DataSource38tableSDok.ReadRow((int)0);
					tableSDokLink38.ReadIdentity(RowView);
					tableSDokLink38.ReadSyDok(RowView);
					tableSDokLink38.ReadPrzych(RowView);
					tableSDokLink38.ReadRozch(RowView);
					tableSDokLink38.ReadZuz(RowView);
				}else{
					tableSDokLink38.ResetIdentity();
					tableSDokLink38.SyDok.SY_dokumentu_Z="";
					tableSDokLink38.Przych.Plus_minus_P="";
					tableSDokLink38.Rozch.Plus_minus_P="";
					// With no matching document type, Zuz becomes false, and RowInitialize then
					// skips the row.
					tableSDokLink38.Zuz.Tak_Nie_P=false;
				}
			}
		}

		/// <summary>
		/// The SyZak parameter is filled from the Dokoper row's Partner, and SyZlec from its
		/// Zlecenie_Z. For this reason it must run after the Dokoper row is loaded.
		/// </summary>
		private void LoadTableRow45tableSZlec(){
			if(DataSource45tableSZlec!=null){
				DataSource45tableSZlec.AddQuery("SyZakMin",tableSZlecLink45.PrepareSyZak(tableDokoperLink17.Partner.Konto_anal_));
				DataSource45tableSZlec.AddQuery("SyZakMax",tableSZlecLink45.PrepareSyZak(tableDokoperLink17.Partner.Konto_anal_));
				DataSource45tableSZlec.AddQuery("SyZlecMin",tableSZlecLink45.PrepareSyZlec(tableDokoperLink17.SyZlec.Zlecenie_Z));
				DataSource45tableSZlec.AddQuery("SyZlecMax",tableSZlecLink45.PrepareSyZlec(tableDokoperLink17.SyZlec.Zlecenie_Z));
				DataSource45tableSZlec.ReinitSource();
			}
			if(DataSource45tableSZlec!=null){
				if(DataSource45tableSZlec.HasRow((int)0)){
					DataRowView RowView=DataSource45tableSZlec.ReadRow((int)0);
					tableSZlecLink45.ReadIdentity(RowView);
					tableSZlecLink45.ReadSyZak(RowView);
					tableSZlecLink45.ReadSyZlec(RowView);
					tableSZlecLink45.ReadDzOtw(RowView);
					tableSZlecLink45.ReadDzZam(RowView);
				}else{
					// Without a match, DzOtw and DzZam fall back to Dates.InitialDate, and
					// RowInitialize's open/closed and date-range tests then run on those values.
					tableSZlecLink45.ResetIdentity();
					tableSZlecLink45.SyZak.SY_zakladu_Z=(int)0;
					tableSZlecLink45.SyZlec.Zlecenie_Z="";
					tableSZlecLink45.DzOtw=Dates.InitialDate;
					tableSZlecLink45.DzZam=Dates.InitialDate;
				}
			}
		}

		/// <summary>
		/// Key fields get reload handlers and all other fields only refresh the controls. C# events
		/// accept duplicate subscriptions, so every call must be paired with
		/// UnregisterUpdateHandlers. DataInitialize does this on each of its exits.
		/// </summary>
		private void RegisterUpdateHandlers(){
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z+=Update_FenviVoTabletran;
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z+=Update_WyrCenTabletran;
			tabletran.Ilo.eventUpdate_ilosc+=BindControls;
			tabletran.CenaEw.eventUpdate_Cena+=BindControls;
			tabletran.WarEw.eventUpdate_wartosc+=BindControls;
			tabletran.PrzeTran.eventUpdate_Tak_Nie_P+=BindControls;
			tabletran.eventUpdate_DzWyst+=BindControls;
			tabletran.Rok.eventUpdate_Rok+=Update_RokTabletran;
			tabletran.eventUpdate_Mies+=Update_MiesTabletran;
			tabletran.SyZak.eventUpdate_SY_zakladu_Z+=Update_SyZakTabletran;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z+=Update_SyMagTabletran;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z+=Update_SyDokTabletran;
			tabletran.NrDok.eventUpdate_NR_dokumentu+=Update_NrDokTabletran;
			tableDokoperLink17.Rok.eventUpdate_Rok+=BindControls;
			tableDokoperLink17.eventUpdate_Mies+=BindControls;
			tableDokoperLink17.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableDokoperLink17.SyMag.eventUpdate_SY_magazynu_Z+=BindControls;
			tableDokoperLink17.SyDok.eventUpdate_SY_dokumentu_Z+=BindControls;
			tableDokoperLink17.NrDok.eventUpdate_NR_dokumentu+=BindControls;
			tableDokoperLink17.Partner.eventUpdate_Konto_anal_+=Update_PartnerTableDokoperLink17;
			tableDokoperLink17.SyStan.eventUpdate_Konto_anal_+=BindControls;
			tableDokoperLink17.SyZlec.eventUpdate_Zlecenie_Z+=Update_SyZlecTableDokoperLink17;
			tableDokoperLink17.eventUpdate_DzReal+=BindControls;
			tableFenterenLink30.FenviVo.eventUpdate_SY_asortymentu_Z+=BindControls;
			tableFenterenLink30.WyrCen.eventUpdate_wyroznik_ceny_Z+=BindControls;
			tableFenterenLink30.NaMat.eventUpdate_NZ_asortymentu+=BindControls;
			tableFenterenLink30.Jemi1.eventUpdate_Jednostka_miary+=BindControls;
			tableFenterenLink30.SyGrup.eventUpdate_SY_GR_asortymentu_Z+=BindControls;
			tableSDokLink38.SyDok.eventUpdate_SY_dokumentu_Z+=BindControls;
			tableSDokLink38.Przych.eventUpdate_Plus_minus_P+=BindControls;
			tableSDokLink38.Rozch.eventUpdate_Plus_minus_P+=BindControls;
			tableSDokLink38.Zuz.eventUpdate_Tak_Nie_P+=BindControls;
			tableSZlecLink45.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
			tableSZlecLink45.SyZlec.eventUpdate_Zlecenie_Z+=BindControls;
			tableSZlecLink45.eventUpdate_DzOtw+=BindControls;
			tableSZlecLink45.eventUpdate_DzZam+=BindControls;
			eventUpdate_v_licznik+=BindControls;
			tabletran.LpDow.eventUpdate_Nr_kolejny+=BindControls;
		}

		/// <summary>
		/// Must mirror RegisterUpdateHandlers exactly. A field added to one list and not the other
		/// leaves a handler attached that fires during bulk reads or after shutdown.
		/// </summary>
		private void UnregisterUpdateHandlers(){
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z-=Update_FenviVoTabletran;
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z-=Update_WyrCenTabletran;
			tabletran.Ilo.eventUpdate_ilosc-=BindControls;
			tabletran.CenaEw.eventUpdate_Cena-=BindControls;
			tabletran.WarEw.eventUpdate_wartosc-=BindControls;
			tabletran.PrzeTran.eventUpdate_Tak_Nie_P-=BindControls;
			tabletran.eventUpdate_DzWyst-=BindControls;
			tabletran.Rok.eventUpdate_Rok-=Update_RokTabletran;
			tabletran.eventUpdate_Mies-=Update_MiesTabletran;
			tabletran.SyZak.eventUpdate_SY_zakladu_Z-=Update_SyZakTabletran;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z-=Update_SyMagTabletran;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z-=Update_SyDokTabletran;
			tabletran.NrDok.eventUpdate_NR_dokumentu-=Update_NrDokTabletran;
			tableDokoperLink17.Rok.eventUpdate_Rok-=BindControls;
			tableDokoperLink17.eventUpdate_Mies-=BindControls;
			tableDokoperLink17.SyZak.eventUpdate_SY_zakladu_Z-=BindControls;
			tableDokoperLink17.SyMag.eventUpdate_SY_magazynu_Z-=BindControls;
			tableDokoperLink17.SyDok.eventUpdate_SY_dokumentu_Z-=BindControls;
			tableDokoperLink17.NrDok.eventUpdate_NR_dokumentu-=BindControls;
			tableDokoperLink17.Partner.eventUpdate_Konto_anal_-=Update_PartnerTableDokoperLink17;
			tableDokoperLink17.SyStan.eventUpdate_Konto_anal_-=BindControls;
			tableDokoperLink17.SyZlec.eventUpdate_Zlecenie_Z-=Update_SyZlecTableDokoperLink17;
			tableDokoperLink17.eventUpdate_DzReal-=BindControls;
			tableFenterenLink30.FenviVo.eventUpdate_SY_asortymentu_Z-=BindControls;
			tableFenterenLink30.WyrCen.eventUpdate_wyroznik_ceny_Z-=BindControls;
			tableFenterenLink30.NaMat.eventUpdate_NZ_asortymentu-=BindControls;
			tableFenterenLink30.Jemi1.eventUpdate_Jednostka_miary-=BindControls;
			tableFenterenLink30.SyGrup.eventUpdate_SY_GR_asortymentu_Z-=BindControls;
			tableSDokLink38.SyDok.eventUpdate_SY_dokumentu_Z-=BindControls;
			tableSDokLink38.Przych.eventUpdate_Plus_minus_P-=BindControls;
			tableSDokLink38.Rozch.eventUpdate_Plus_minus_P-=BindControls;
			tableSDokLink38.Zuz.eventUpdate_Tak_Nie_P-=BindControls;
			tableSZlecLink45.SyZak.eventUpdate_SY_zakladu_Z-=BindControls;
			tableSZlecLink45.SyZlec.eventUpdate_Zlecenie_Z-=BindControls;
			tableSZlecLink45.eventUpdate_DzOtw-=BindControls;
			tableSZlecLink45.eventUpdate_DzZam-=BindControls;
			eventUpdate_v_licznik-=BindControls;
			tabletran.LpDow.eventUpdate_Nr_kolejny-=BindControls;
		}

		/// <summary>
		/// Creates the FieldStack and registers each field of the five tables plus the counter,
		/// giving the runtime named access to them.
		/// </summary>
		private void RegisterFields(){
			reflect=new FieldStack(this,false);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterPrzeTran(reflect);
			tabletran.RegisterDzWyst(reflect);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tableDokoperLink17.RegisterRok(reflect);
			tableDokoperLink17.RegisterMies(reflect);
			tableDokoperLink17.RegisterSyZak(reflect);
			tableDokoperLink17.RegisterSyMag(reflect);
			tableDokoperLink17.RegisterSyDok(reflect);
			tableDokoperLink17.RegisterNrDok(reflect);
			tableDokoperLink17.RegisterPartner(reflect);
			tableDokoperLink17.RegisterSyStan(reflect);
			tableDokoperLink17.RegisterSyZlec(reflect);
			tableDokoperLink17.RegisterDzReal(reflect);
			tableFenterenLink30.RegisterFenviVo(reflect);
			tableFenterenLink30.RegisterWyrCen(reflect);
			tableFenterenLink30.RegisterNaMat(reflect);
			tableFenterenLink30.RegisterJemi1(reflect);
			tableFenterenLink30.RegisterSyGrup(reflect);
			tableSDokLink38.RegisterSyDok(reflect);
			tableSDokLink38.RegisterPrzych(reflect);
			tableSDokLink38.RegisterRozch(reflect);
			tableSDokLink38.RegisterZuz(reflect);
			tableSZlecLink45.RegisterSyZak(reflect);
			tableSZlecLink45.RegisterSyZlec(reflect);
			tableSZlecLink45.RegisterDzOtw(reflect);
			tableSZlecLink45.RegisterDzZam(reflect);
			// The first setter goes through Counter and raises the update event. The second writes
			// field_v_licznik directly, without the dirty flag or the event. The last delegate
			// reports the dirty flag.
			reflect.Register("v-licznik",null,typeof(long),()=>Counter,(val)=>Counter=(long)val,(val)=>field_v_licznik=(long)val,()=>isDirty_v_licznik);
			tabletran.RegisterLpDow(reflect);
		}

		/// <summary>
		/// Called after a row load so that values just read are not treated as user changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_licznik=false;
			tabletran.ResetDirty();
			tableDokoperLink17.ResetDirty();
			tableFenterenLink30.ResetDirty();
			tableSDokLink38.ResetDirty();
			tableSZlecLink45.ResetDirty();
		}

		public static Tran Provide(Okno parentControl){
			return new Tran(parentControl);
		}

		/// <summary>
		/// Runs once: a second call finds IsActive already false and returns.
		/// </summary>
		public virtual void TaskFinalize(){
			if(!executionControl.IsActive){
				return;
			}
			executionControl.IsActive=false;
		}

		/// <summary>
		/// Export filter. Because &amp;&amp; binds tighter than ||, v_zlec_wzakres "W" passes the
		/// order test outright. "Z" passes only when the order is open (DzZam equals new
		/// DateTime(0)) and v_otwarte is set, or closed and v_zamkniete is set, and both the open
		/// date and the close date fall in their ranges.
		/// </summary>
		public virtual void RowInitialize(){
			// FinalizeRecord is cleared here so that RowFinalize runs once for this row.
			executionControl.FinalizeRecord=false;
			recordInitControl.Visible=false;
			if(Strings.StrEquals(parent.parent.v_zlec_wzakres,"W") || Strings.StrEquals(parent.parent.v_zlec_wzakres,"Z") && (parent.parent.v_otwarte.Tak_Nie_P && tableSZlecLink45.DzZam==new DateTime(0L) || parent.parent.v_zamkniete.Tak_Nie_P && tableSZlecLink45.DzZam!=new DateTime(0L)) && (Numbers.IsInRange(tableSZlecLink45.DzOtw,parent.parent.v_dz_otw_od.Data,parent.parent.v_dz_otw_do.Data) && Numbers.IsInRange(tableSZlecLink45.DzZam,parent.parent.v_dz_zamk_od.Data,parent.parent.v_dz_zamkn_do.Data))){
				// v_przwszystkie "W" passes every row, while "P" also requires tabletran.PrzeTran
				// to be true.
				if(Strings.StrEquals(parent.parent.v_przwszystkie,"W") || Strings.StrEquals(parent.parent.v_przwszystkie,"P") && tabletran.PrzeTran.Tak_Nie_P){
					// The issue date must fall in the v_dz_wyst range, and the document type's Zuz
					// flag must be true, which it never is when SDok had no match.
					if(Numbers.IsInRange(tabletran.DzWyst,parent.parent.v_dz_wyst_od.Data,parent.parent.v_dz_wyst_do.Data) && tableSDokLink38.Zuz.Tak_Nie_P){
						// Appends 15 values in a fixed order. Quantity and value are negated when
						// Przych or Rozch is "-" (quantity 3 with Rozch "-" gives -3), while the
						// price keeps its sign. WyrCen is appended to the assortment code only
						// when MetodyWyc is 1 or less; with MetodyWyc 2 the code is written alone.
						IOPlik.Append(typeof(Report_Tran_Linia),new object[]{Language.Str(Language.Str(tableDokoperLink17.Partner.Konto_anal_,"#3P0Z0"),"XXX"),Language.Str(tableDokoperLink17.SyStan.Konto_anal_,"#######P0Z0"),Language.Str(tableDokoperLink17.SyZlec.Zlecenie_Z,"UUUUUUUUUUUUUUU"),Language.Str(tabletran.FenviVo.SY_asortymentu_Z + (parent.parent.tableParEmatLink31.MetodyWyc>1 ? "" : Language.Str(tabletran.WyrCen.wyroznik_ceny_Z,"#2P0Z0")),"XXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableFenterenLink30.NaMat.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(tableFenterenLink30.Jemi1.Jednostka_miary,"UUUUU"),Language.Str(Strings.StrEquals(tableSDokLink38.Przych.Plus_minus_P,"-") || Strings.StrEquals(tableSDokLink38.Rozch.Plus_minus_P,"-") ? -tabletran.Ilo.ilosc : tabletran.Ilo.ilosc,"N##########.###C"),Language.Str(tabletran.CenaEw.Cena,"#########.##C"),Language.Str(Strings.StrEquals(tableSDokLink38.Przych.Plus_minus_P,"-") || Strings.StrEquals(tableSDokLink38.Rozch.Plus_minus_P,"-") ? -tabletran.WarEw.wartosc : tabletran.WarEw.wartosc,"N############.##C"),Language.Str(tabletran.SyZak.SY_zakladu_Z,"###P0Z0"),Language.Str(tabletran.SyMag.SY_magazynu_Z,"##P0Z0"),Language.Str(tabletran.SyDok.SY_dokumentu_Z,"UUU"),Language.Str(tableDokoperLink17.NrDok.NR_dokumentu,"######"),Language.Str((object)tableDokoperLink17.DzReal,"DD/MM/YYYYZ"),Language.Str(tableFenterenLink30.SyGrup.SY_GR_asortymentu_Z,"UUUUUU")},new object[0],new object[0]);
						// Counts exported lines. Going through the Counter setter raises the
						// update event, and BindControls then shows the new total.
						Counter=Counter + 1;
					}
				}
			}
			// Drains keys queued while the row was processed, so an Esc pressed meanwhile reaches
			// RowFinalize through Keyboard.GetLastKey.
			ProcessKeys(true);
		}

		public virtual void RowContent(){
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard keeps the Esc prompt to once per row. Terminate calls this
		/// method again, and after the last row that second call returns at once.
		/// </summary>
		public virtual void RowFinalize(){
			if(executionControl.FinalizeRecord){
				return;
			}
			executionControl.FinalizeRecord=true;
			// When Esc was the last key, the user is asked through the IiTN_decyzja program, with
			// the current v_esc passed in. The answer goes back into v_esc, and RowLoadData
			// returns false for the next row when it is true, which ends the loop.
			if(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)){
				ProgiTN_decyzja=ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Naciśnięto ESC. Przerwać?",parent.parent.v_esc);
				parent.parent.v_esc=ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// The main source gets an empty filter and either the custom sort or key 1, and is filled
		/// immediately. Each lookup source only gets its fields, its parameterised filter and its
		/// order here; it is queried later per row. The method is called again for the cancel and
		/// refresh keys.
		/// </summary>
		private void InitDatabase(){
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("FenviVo,WyrCen,Ilo,CenaEw,WarEw,PrzeTran,DzWyst,Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			tabletran.CreateTable();
			tabletran.SetWhereFilter("");
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1,true));
			DataSourcetabletran=tabletran.GetSource();
			if(DataSourcetabletran!=null){
				DataSourcetabletran.InitSource();
			}
			tableDokoperLink17.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Partner,SyStan,SyZlec,DzReal");
			tableDokoperLink17.CreateTable();
			tableDokoperLink17.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink17.SetOrder(tableDokoperLink17.GetKey(1,true));
			DataSource17tableDokoper=tableDokoperLink17.GetSource();
			tableFenterenLink30.SetFields("FenviVo,WyrCen,NaMat,Jemi1,SyGrup");
			tableFenterenLink30.CreateTable();
			tableFenterenLink30.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			// Fenteren is ordered by key 2, while every other lookup uses key 1.
			tableFenterenLink30.SetOrder(tableFenterenLink30.GetKey(2,true));
			DataSource30tableFenteren=tableFenterenLink30.GetSource();
			tableSDokLink38.SetFields("SyDok,Przych,Rozch,Zuz");
			tableSDokLink38.CreateTable();
			tableSDokLink38.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink38.SetOrder(tableSDokLink38.GetKey(1,true));
			DataSource38tableSDok=tableSDokLink38.GetSource();
			tableSZlecLink45.SetFields("SyZak,SyZlec,DzOtw,DzZam");
			tableSZlecLink45.CreateTable();
			tableSZlecLink45.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink45.SetOrder(tableSZlecLink45.GetKey(1,true));
			DataSource45tableSZlec=tableSZlecLink45.GetSource();
		}

		/// <summary>
		/// Handlers are subscribed before ShowDialog so that field changes made during the row loop
		/// already refresh controls and lookups.
		/// </summary>
		public virtual void Run(){
			executionControl=new ExecutionControl('M',true,true,true,true);
			executionControl.Flow=PerformGUI;
			executionControl.FormInitMethod=InitializeForm;
			executionControl.TerminateMethod=Terminate;
			RegisterUpdateHandlers();
			// Both parts are trimmed and joined with nothing between them, so the directory part
			// must supply its own separator.
			IOPlik=new TextOutputEngine(this,Strings.STrim(parent.parent.v_sciezka.Pelny_plik) + Strings.STrim(parent.parent.v_plik),false,true);
			textDataTran_Linia=new Report_Tran_Linia(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard makes repeat calls from OnClosed, ProcessKeys or InitializeForm
		/// harmless. Handlers are removed before the tables are reset so that the resets do not
		/// trigger lookups.
		/// </summary>
		public virtual void Terminate(){
			if(executionControl.IsTerminating){
				return;
			}
			executionControl.IsTerminating=true;
			// Closes the current record first, then deactivates the task, then shuts down any
			// child programs that were created.
			RowFinalize();
			TaskFinalize();
			if(ProgiTN_decyzja!=null){
				ProgiTN_decyzja.Terminate();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null){
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5!=null){
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if(ProgGrupy_analityk_WYDRUK!=null){
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			// CloseForm skips Close when the form is already closing through OnClosed.
			CloseForm();
			DataSourcetabletran=null;
			tabletran.ResetIdentity();
			DataSource17tableDokoper=null;
			tableDokoperLink17.ResetIdentity();
			DataSource30tableFenteren=null;
			tableFenterenLink30.ResetIdentity();
			DataSource38tableSDok=null;
			tableSDokLink38.ResetIdentity();
			DataSource45tableSZlec=null;
			tableSZlecLink45.ResetIdentity();
			// The output engine is asked to Generate before its reference is dropped.
			if(IOPlik!=null){
				IOPlik.Generate();
			}
			IOPlik=null;
			textDataTran_Linia=null;
		}

		/// <summary>
		/// Setting IsOnClosed first stops CloseForm from calling Close again while the form is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e){
			executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child programs first. Close is called on this form only when it is visible
		/// and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm(){
			if(ProgiTN_decyzja!=null){
				ProgiTN_decyzja.CloseForm();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null){
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5!=null){
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if(ProgGrupy_analityk_WYDRUK!=null){
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if(Visible && !executionControl.IsOnClosed){
				Close();
			}
		}

		/// <summary>
		/// Clicking the form returns focus to the control that ExecutionControl regards as current.
		/// </summary>
		private void Tran_Click(object sender, EventArgs e){
			if(executionControl.IsActive){
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys and binding are switched off while the row is read, so field events fired during
		/// loading do not redraw the form. The method returns false when there is no row or when
		/// v_esc is set, and InitializeForm then stops its loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			executionControl.BindControls=false;
			bool FillData=DataInitialize(RowNumber);
			// The row index is recorded even when loading fails.
			executionControl.CurrentDataRow=RowNumber;
			bool custom_esc_value=parent.parent.v_esc;
			executionControl.BindControls=true;
			// The controls are bound once with keys disabled and once after keys are re-enabled.
			// The dirty flags are cleared between the two calls.
			if(FillData && !custom_esc_value){
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}

		/// <summary>
		/// Handlers are removed for the whole load so that each Read does not fire a lookup or a
		/// rebind. Every exit path subscribes them again. In create mode it returns true without
		/// consulting DataSourcetabletran.
		/// </summary>
		private bool DataInitialize(int RowNumber){
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode){
				// Identities are reset before the read, so an early return leaves blank tables
				// rather than those of the previous row.
				tabletran.ResetIdentity();
				tableDokoperLink17.ResetIdentity();
				tableFenterenLink30.ResetIdentity();
				tableSDokLink38.ResetIdentity();
				tableSZlecLink45.ResetIdentity();
				// A missing source or a row index past the end both end the loop in InitializeForm
				// through a false return.
				if(DataSourcetabletran==null){
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetabletran.HasRow(RowNumber)){
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView RowView=DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(RowView);
				tabletran.ReadFenviVo(RowView);
				tabletran.ReadWyrCen(RowView);
				tabletran.ReadIlo(RowView);
				tabletran.ReadCenaEw(RowView);
				tabletran.ReadWarEw(RowView);
				tabletran.ReadPrzeTran(RowView);
				tabletran.ReadDzWyst(RowView);
				tabletran.ReadRok(RowView);
				tabletran.ReadMies(RowView);
				tabletran.ReadSyZak(RowView);
				tabletran.ReadSyMag(RowView);
				tabletran.ReadSyDok(RowView);
				tabletran.ReadNrDok(RowView);
				tabletran.ReadLpDow(RowView);
				// Same lookup as LoadTableRow17tableDokoper, done inline because handlers are off.
				// Dokoper must come before SZlec, which uses its Partner and SyZlec.
				if(DataSource17tableDokoper!=null){
					DataSource17tableDokoper.AddQuery("RokMin",tableDokoperLink17.PrepareRok(tabletran.Rok.Rok));
					DataSource17tableDokoper.AddQuery("RokMax",tableDokoperLink17.PrepareRok(tabletran.Rok.Rok));
					DataSource17tableDokoper.AddQuery("MiesMin",tableDokoperLink17.PrepareMies(tabletran.Mies));
					DataSource17tableDokoper.AddQuery("MiesMax",tableDokoperLink17.PrepareMies(tabletran.Mies));
					DataSource17tableDokoper.AddQuery("SyZakMin",tableDokoperLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource17tableDokoper.AddQuery("SyZakMax",tableDokoperLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource17tableDokoper.AddQuery("SyMagMin",tableDokoperLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource17tableDokoper.AddQuery("SyMagMax",tableDokoperLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource17tableDokoper.AddQuery("SyDokMin",tableDokoperLink17.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource17tableDokoper.AddQuery("SyDokMax",tableDokoperLink17.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource17tableDokoper.AddQuery("NrDokMin",tableDokoperLink17.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource17tableDokoper.AddQuery("NrDokMax",tableDokoperLink17.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource17tableDokoper.ReinitSource();
				}
				if(DataSource17tableDokoper!=null){
					if(DataSource17tableDokoper.HasRow((int)0)){
						DataRowView RowView17=DataSource17tableDokoper.ReadRow((int)0);
						tableDokoperLink17.ReadIdentity(RowView17);
						tableDokoperLink17.ReadRok(RowView17);
						tableDokoperLink17.ReadMies(RowView17);
						tableDokoperLink17.ReadSyZak(RowView17);
						tableDokoperLink17.ReadSyMag(RowView17);
						tableDokoperLink17.ReadSyDok(RowView17);
						tableDokoperLink17.ReadNrDok(RowView17);
						tableDokoperLink17.ReadPartner(RowView17);
						tableDokoperLink17.ReadSyStan(RowView17);
						tableDokoperLink17.ReadSyZlec(RowView17);
						tableDokoperLink17.ReadDzReal(RowView17);
					}else{
						tableDokoperLink17.ResetIdentity();
						tableDokoperLink17.Rok.Rok=(int)0;
						tableDokoperLink17.Mies=(int)0;
						tableDokoperLink17.SyZak.SY_zakladu_Z=(int)0;
						tableDokoperLink17.SyMag.SY_magazynu_Z=(int)0;
						tableDokoperLink17.SyDok.SY_dokumentu_Z="";
						tableDokoperLink17.NrDok.NR_dokumentu=(int)0;
						tableDokoperLink17.Partner.Konto_anal_=(int)0;
						tableDokoperLink17.SyStan.Konto_anal_=(int)0;
						tableDokoperLink17.SyZlec.Zlecenie_Z="";
						tableDokoperLink17.DzReal=Dates.InitialDate;
					}
				}
				// Same lookup as LoadTableRow30tableFenteren, keyed on the row just read.
				if(DataSource30tableFenteren!=null){
					DataSource30tableFenteren.AddQuery("FenviVoMin",tableFenterenLink30.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource30tableFenteren.AddQuery("FenviVoMax",tableFenterenLink30.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource30tableFenteren.AddQuery("WyrCenMin",tableFenterenLink30.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource30tableFenteren.AddQuery("WyrCenMax",tableFenterenLink30.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource30tableFenteren.ReinitSource();
				}
				if(DataSource30tableFenteren!=null){
					if(DataSource30tableFenteren.HasRow((int)0)){
						DataRowView RowView30=DataSource30tableFenteren.ReadRow((int)0);
						tableFenterenLink30.ReadIdentity(RowView30);
						tableFenterenLink30.ReadFenviVo(RowView30);
						tableFenterenLink30.ReadWyrCen(RowView30);
						tableFenterenLink30.ReadNaMat(RowView30);
						tableFenterenLink30.ReadJemi1(RowView30);
						tableFenterenLink30.ReadSyGrup(RowView30);
					}else{
						tableFenterenLink30.ResetIdentity();
						tableFenterenLink30.FenviVo.SY_asortymentu_Z="";
						tableFenterenLink30.WyrCen.wyroznik_ceny_Z=(int)0;
						tableFenterenLink30.NaMat.NZ_asortymentu="";
						tableFenterenLink30.Jemi1.Jednostka_miary="";
						tableFenterenLink30.SyGrup.SY_GR_asortymentu_Z="";
					}
				}
				// Same lookup as LoadTableRow38tableSDok. Without a match, Zuz is false and the
				// row is not exported.
				if(DataSource38tableSDok!=null){
					DataSource38tableSDok.AddQuery("SyDokMin",tableSDokLink38.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource38tableSDok.AddQuery("SyDokMax",tableSDokLink38.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource38tableSDok.ReinitSource();
				}
				if(DataSource38tableSDok!=null){
					if(DataSource38tableSDok.HasRow((int)0)){
						DataRowView RowView38=DataSource38tableSDok.ReadRow((int)0);
						tableSDokLink38.ReadIdentity(RowView38);
						tableSDokLink38.ReadSyDok(RowView38);
						tableSDokLink38.ReadPrzych(RowView38);
						tableSDokLink38.ReadRozch(RowView38);
						tableSDokLink38.ReadZuz(RowView38);
					}else{
						tableSDokLink38.ResetIdentity();
						tableSDokLink38.SyDok.SY_dokumentu_Z="";
						tableSDokLink38.Przych.Plus_minus_P="";
						tableSDokLink38.Rozch.Plus_minus_P="";
						tableSDokLink38.Zuz.Tak_Nie_P=false;
					}
				}
				// Same lookup as LoadTableRow45tableSZlec and placed last, because its parameters
				// come from the Dokoper row loaded above.
				if(DataSource45tableSZlec!=null){
					DataSource45tableSZlec.AddQuery("SyZakMin",tableSZlecLink45.PrepareSyZak(tableDokoperLink17.Partner.Konto_anal_));
					DataSource45tableSZlec.AddQuery("SyZakMax",tableSZlecLink45.PrepareSyZak(tableDokoperLink17.Partner.Konto_anal_));
					DataSource45tableSZlec.AddQuery("SyZlecMin",tableSZlecLink45.PrepareSyZlec(tableDokoperLink17.SyZlec.Zlecenie_Z));
					DataSource45tableSZlec.AddQuery("SyZlecMax",tableSZlecLink45.PrepareSyZlec(tableDokoperLink17.SyZlec.Zlecenie_Z));
					DataSource45tableSZlec.ReinitSource();
				}
				if(DataSource45tableSZlec!=null){
					if(DataSource45tableSZlec.HasRow((int)0)){
						DataRowView RowView45=DataSource45tableSZlec.ReadRow((int)0);
						tableSZlecLink45.ReadIdentity(RowView45);
						tableSZlecLink45.ReadSyZak(RowView45);
						tableSZlecLink45.ReadSyZlec(RowView45);
						tableSZlecLink45.ReadDzOtw(RowView45);
						tableSZlecLink45.ReadDzZam(RowView45);
					}else{
						tableSZlecLink45.ResetIdentity();
						tableSZlecLink45.SyZak.SY_zakladu_Z=(int)0;
						tableSZlecLink45.SyZlec.Zlecenie_Z="";
						tableSZlecLink45.DzOtw=Dates.InitialDate;
						tableSZlecLink45.DzZam=Dates.InitialDate;
					}
				}
			}else{
				// Create mode starts from a blank record: zero, empty text, false and
				// Dates.InitialDate. The lookups then run against those blank key values.
				tabletran.ResetIdentity();
				tableDokoperLink17.ResetIdentity();
				tableFenterenLink30.ResetIdentity();
				tableSDokLink38.ResetIdentity();
				tableSZlecLink45.ResetIdentity();
				tabletran.FenviVo.SY_asortymentu_Z="";
				tabletran.WyrCen.wyroznik_ceny_Z=(int)0;
				tabletran.Ilo.ilosc=new decimal(0);
				tabletran.CenaEw.Cena=new decimal(0);
				tabletran.WarEw.wartosc=new decimal(0);
				tabletran.PrzeTran.Tak_Nie_P=false;
				tabletran.DzWyst=Dates.InitialDate;
				tabletran.Rok.Rok=(int)0;
				tabletran.Mies=(int)0;
				tabletran.SyZak.SY_zakladu_Z=(int)0;
				tabletran.SyMag.SY_magazynu_Z=(int)0;
				tabletran.SyDok.SY_dokumentu_Z="";
				tabletran.NrDok.NR_dokumentu=(int)0;
				tabletran.LpDow.Nr_kolejny=(int)0;
				if(DataSource17tableDokoper!=null){
					DataSource17tableDokoper.AddQuery("RokMin",tableDokoperLink17.PrepareRok(tabletran.Rok.Rok));
					DataSource17tableDokoper.AddQuery("RokMax",tableDokoperLink17.PrepareRok(tabletran.Rok.Rok));
					DataSource17tableDokoper.AddQuery("MiesMin",tableDokoperLink17.PrepareMies(tabletran.Mies));
					DataSource17tableDokoper.AddQuery("MiesMax",tableDokoperLink17.PrepareMies(tabletran.Mies));
					DataSource17tableDokoper.AddQuery("SyZakMin",tableDokoperLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource17tableDokoper.AddQuery("SyZakMax",tableDokoperLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource17tableDokoper.AddQuery("SyMagMin",tableDokoperLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource17tableDokoper.AddQuery("SyMagMax",tableDokoperLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource17tableDokoper.AddQuery("SyDokMin",tableDokoperLink17.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource17tableDokoper.AddQuery("SyDokMax",tableDokoperLink17.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource17tableDokoper.AddQuery("NrDokMin",tableDokoperLink17.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource17tableDokoper.AddQuery("NrDokMax",tableDokoperLink17.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource17tableDokoper.ReinitSource();
				}
				if(DataSource17tableDokoper!=null){
					if(DataSource17tableDokoper.HasRow((int)0)){
						DataRowView RowView17=DataSource17tableDokoper.ReadRow((int)0);
						tableDokoperLink17.ReadIdentity(RowView17);
						tableDokoperLink17.ReadRok(RowView17);
						tableDokoperLink17.ReadMies(RowView17);
						tableDokoperLink17.ReadSyZak(RowView17);
						tableDokoperLink17.ReadSyMag(RowView17);
						tableDokoperLink17.ReadSyDok(RowView17);
						tableDokoperLink17.ReadNrDok(RowView17);
						tableDokoperLink17.ReadPartner(RowView17);
						tableDokoperLink17.ReadSyStan(RowView17);
						tableDokoperLink17.ReadSyZlec(RowView17);
						tableDokoperLink17.ReadDzReal(RowView17);
					}else{
						tableDokoperLink17.ResetIdentity();
						tableDokoperLink17.Rok.Rok=(int)0;
						tableDokoperLink17.Mies=(int)0;
						tableDokoperLink17.SyZak.SY_zakladu_Z=(int)0;
						tableDokoperLink17.SyMag.SY_magazynu_Z=(int)0;
						tableDokoperLink17.SyDok.SY_dokumentu_Z="";
						tableDokoperLink17.NrDok.NR_dokumentu=(int)0;
						tableDokoperLink17.Partner.Konto_anal_=(int)0;
						tableDokoperLink17.SyStan.Konto_anal_=(int)0;
						tableDokoperLink17.SyZlec.Zlecenie_Z="";
						tableDokoperLink17.DzReal=Dates.InitialDate;
					}
				}
				if(DataSource30tableFenteren!=null){
					DataSource30tableFenteren.AddQuery("FenviVoMin",tableFenterenLink30.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource30tableFenteren.AddQuery("FenviVoMax",tableFenterenLink30.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource30tableFenteren.AddQuery("WyrCenMin",tableFenterenLink30.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource30tableFenteren.AddQuery("WyrCenMax",tableFenterenLink30.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource30tableFenteren.ReinitSource();
				}
				if(DataSource30tableFenteren!=null){
					if(DataSource30tableFenteren.HasRow((int)0)){
						DataRowView RowView30=DataSource30tableFenteren.ReadRow((int)0);
						tableFenterenLink30.ReadIdentity(RowView30);
						tableFenterenLink30.ReadFenviVo(RowView30);
						tableFenterenLink30.ReadWyrCen(RowView30);
						tableFenterenLink30.ReadNaMat(RowView30);
						tableFenterenLink30.ReadJemi1(RowView30);
						tableFenterenLink30.ReadSyGrup(RowView30);
					}else{
						tableFenterenLink30.ResetIdentity();
						tableFenterenLink30.FenviVo.SY_asortymentu_Z="";
						tableFenterenLink30.WyrCen.wyroznik_ceny_Z=(int)0;
						tableFenterenLink30.NaMat.NZ_asortymentu="";
						tableFenterenLink30.Jemi1.Jednostka_miary="";
						tableFenterenLink30.SyGrup.SY_GR_asortymentu_Z="";
					}
				}
				if(DataSource38tableSDok!=null){
					DataSource38tableSDok.AddQuery("SyDokMin",tableSDokLink38.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource38tableSDok.AddQuery("SyDokMax",tableSDokLink38.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource38tableSDok.ReinitSource();
				}
				if(DataSource38tableSDok!=null){
					if(DataSource38tableSDok.HasRow((int)0)){
						DataRowView RowView38=DataSource38tableSDok.ReadRow((int)0);
						tableSDokLink38.ReadIdentity(RowView38);
						tableSDokLink38.ReadSyDok(RowView38);
						tableSDokLink38.ReadPrzych(RowView38);
						tableSDokLink38.ReadRozch(RowView38);
						tableSDokLink38.ReadZuz(RowView38);
					}else{
						tableSDokLink38.ResetIdentity();
						tableSDokLink38.SyDok.SY_dokumentu_Z="";
						tableSDokLink38.Przych.Plus_minus_P="";
						tableSDokLink38.Rozch.Plus_minus_P="";
						tableSDokLink38.Zuz.Tak_Nie_P=false;
					}
				}
				if(DataSource45tableSZlec!=null){
					DataSource45tableSZlec.AddQuery("SyZakMin",tableSZlecLink45.PrepareSyZak(tableDokoperLink17.Partner.Konto_anal_));
					DataSource45tableSZlec.AddQuery("SyZakMax",tableSZlecLink45.PrepareSyZak(tableDokoperLink17.Partner.Konto_anal_));
					DataSource45tableSZlec.AddQuery("SyZlecMin",tableSZlecLink45.PrepareSyZlec(tableDokoperLink17.SyZlec.Zlecenie_Z));
					DataSource45tableSZlec.AddQuery("SyZlecMax",tableSZlecLink45.PrepareSyZlec(tableDokoperLink17.SyZlec.Zlecenie_Z));
					DataSource45tableSZlec.ReinitSource();
				}
				if(DataSource45tableSZlec!=null){
					if(DataSource45tableSZlec.HasRow((int)0)){
						DataRowView RowView45=DataSource45tableSZlec.ReadRow((int)0);
						tableSZlecLink45.ReadIdentity(RowView45);
						tableSZlecLink45.ReadSyZak(RowView45);
						tableSZlecLink45.ReadSyZlec(RowView45);
						tableSZlecLink45.ReadDzOtw(RowView45);
						tableSZlecLink45.ReadDzZam(RowView45);
					}else{
						tableSZlecLink45.ResetIdentity();
						tableSZlecLink45.SyZak.SY_zakladu_Z=(int)0;
						tableSZlecLink45.SyZlec.Zlecenie_Z="";
						tableSZlecLink45.DzOtw=Dates.InitialDate;
						tableSZlecLink45.DzZam=Dates.InitialDate;
					}
				}
			}
			// Handlers go back on only after every table holds consistent values for this row.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key to the child programs, then takes one key from the buffer. Main_Program
		/// gets the first chance to handle it, followed by the close, cancel, exit, refresh and
		/// field-navigation checks, and finally GlobalEventHandler. A handled key is set to null so
		/// that later checks see nothing.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack){
			try{
				if(ProgiTN_decyzja!=null){
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null){
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if(ProgGrupy_Zdarzen_F5!=null){
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if(ProgGrupy_analityk_WYDRUK!=null){
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				// When ExecutionControl refuses keys, the buffer is cleared and false is returned,
				// so queued keys are dropped rather than handled later.
				if(!executionControl.CanAcceptKeys(this,recordInitControl)){
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys=true;
				string key=(string)Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key)){
					return false;
				}
				key=Keyboard.PoolKeyBuffer();
				if(Main_Program.Main_Program.This.ProcessKeys(key,this)){
					key=null;
				}
				// Close and exit end the form through Terminate.
				if(Keyboard.IsEventKey(key,EventDefs.EventClose)){
					Terminate();
					key=null;
				}
				// Cancel and refresh rebuild the sources and reload from row 0. When that row
				// cannot be loaded, the form terminates.
				if(Keyboard.IsEventKey(key,EventDefs.EventCancel)){
					InitDatabase();
					if(RowLoadData(0)){
						BindControls();
					}else{
						Terminate();
					}
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventExit)){
					Terminate();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)){
					InitDatabase();
					if(RowLoadData(0)){
						BindControls();
					}else{
						Terminate();
					}
					key=null;
				}
				// Shift+Tab is sent only when the active control does not take the key itself.
				if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField)){
					if(!Keyboard.AcceptsKey(key,ActiveControl)){
						Keyboard.SendShiftTabKey();
					}
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventNextField)){
					// True is returned only when the control did not take the key, focus moved and
					// sendKeyBack is false. ProcessCmdKey then swallows the original keystroke.
					if(!Keyboard.AcceptsKey(key,ActiveControl) && SelectNextControl(ActiveControl,true,true,true,true) && !sendKeyBack){
						return true;
					}
					key=null;
				}
				key=GlobalEventHandler.HandleGlobalEvents(key);
				// An unhandled key is put back as a keystroke only when the caller asked for that.
				if(sendKeyBack && key!=null){
					Keyboard.SendKeys(key);
				}
			}finally{
				// Keys are re-enabled even when a handler throws.
				executionControl.DisableKeys=false;
			}
			// Calls itself to take the next buffered key. The recursion ends when the buffer is
			// empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Main export loop: row i is loaded until RowLoadData fails. Each row goes through
		/// initialise, content and finalise, then writes back according to the current mode. The
		/// form is pushed onto FormStack for the duration of the loop.
		/// </summary>
		private void InitializeForm(){
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int i=0;RowLoadData(i);++i){
				RowInitialize();
				RowContent();
				RowFinalize();
				// In create, update and delete mode only the main table is inserted, updated or
				// deleted; the four lookup tables are only ever updated.
				if(executionControl.IsCreateMode){
					tabletran.Insert();
					tableDokoperLink17.Update();
					tableFenterenLink30.Update();
					tableSDokLink38.Update();
					tableSZlecLink45.Update();
				}
				if(executionControl.IsUpdateMode){
					tabletran.Update();
					tableDokoperLink17.Update();
					tableFenterenLink30.Update();
					tableSDokLink38.Update();
					tableSZlecLink45.Update();
				}
				if(executionControl.IsDeleteMode){
					tabletran.Delete();
					tableDokoperLink17.Update();
					tableFenterenLink30.Update();
					tableSDokLink38.Update();
					tableSZlecLink45.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs once the loop ends, and the stack entry is removed only after that.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if(IOPlik!=null){
				IOPlik.Generate();
			}
			IOPlik=null;
			textDataTran_Linia=null;
			executionControl.IsActive=false;
			if(Visible){
				Close();
			}
		}

		private void Tran_Shown(object sender, EventArgs e){
		}

		/// <summary>
		/// When focus reaches the record-finalize control (TabIndex 57), the call with tab index 0
		/// matches nothing and returns, and focus moves to the form's next control, wrapping round
		/// to the start.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard){
			if(tabIndex==recordFinalizeControl.TabIndex){
				PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}
			return true;
		}

		/// <summary>
		/// Key events are queued and processed without sending them back, since KeyPreview lets the
		/// form see them first.
		/// </summary>
		private void Tran_KeyDown(object sender, KeyEventArgs e){
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the EventHandler signature, so BindControls can be subscribed to the field
		/// update events.
		/// </summary>
		public virtual void BindControls(object sender,EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Returns early before Run creates executionControl and while RowLoadData has binding
		/// switched off. SetValueIfDifferent is used so that unchanged values are not written back
		/// to the controls.
		/// </summary>
		private void BindControls()
		{

			if(executionControl==null || !executionControl.BindControls){
				return;
			}
			ControlBox=false;
			decimal TempNumberIter=Runtime.IterCount(this,(int)0);
			// Shows Runtime.IterCount for this form next to the row count of table 185, separated
			// by the "/" label.
			EditEmpty_Name.SetValueIfDifferent(TempNumberIter);
			decimal TempNumber185Rows=Databases.TableRows((int)185,"");
			EditEmpty_Name_1.SetValueIfDifferent(TempNumber185Rows);
			Editv_licznik.ReadOnly=executionControl.IsSelectMode;
			decimal TempNumber=Counter;
			Editv_licznik.SetValueIfDifferent(TempNumber);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Tracks focus for ExecutionControl. The status line is cleared only when focus actually
		/// moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation of a read-only field only updates the focus record and passes control to
		/// ExecuteFlow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl=EditEmpty_Name;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl=EditEmpty_Name_1;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}

		private void Editv_licznik_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged()){
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Only a real user edit in an enabled, writable field is copied back. The cast from
		/// decimal to long drops any fraction, so 12.7 becomes 12, and the Counter setter then
		/// raises the update event.
		/// </summary>
		private void Editv_licznik_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_licznik.Enabled && !Editv_licznik.ReadOnly && Editv_licznik.IsUserModified){
				Counter=(long)Editv_licznik.Value;
			}
			executionControl.PreviousControl=Editv_licznik;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}

		/// <summary>
		/// The check against PreviousControl stops repeated validation of the same park control
		/// from running the flow twice. The source is passed as null.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e){
			if(executionControl.PreviousControl!=sender){
				executionControl.PreviousControl=(Control)sender;
				executionControl.CurrentControl=ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by Keyboard.IgnoreNextKey bypass the queue. All others are recorded and
		/// processed, and a true result from ProcessKeys stops Windows Forms from handling the key
		/// as well.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData)){
				return base.ProcessCmdKey(ref msg,keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)){
				return true;
			}
			return base.ProcessCmdKey(ref msg,keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the components container when managed disposal is requested, then lets the
			// base form finish.
			if(disposing && components!=null){
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls. The two park controls sit at -500,-500, so they can take focus
		/// without being seen. Editv_licznik uses TabIndex 53 and recordFinalizeControl uses 57,
		/// the value PerformGUI compares against.
		/// </summary>
		private void InitializeComponent(){
			EditEmpty_Name=new NumberEditor();
			LabelEmpty_Name=new WideLabel();
			EditEmpty_Name_1=new NumberEditor();
			Editv_licznik=new NumberEditor();
			recordFinalizeControl=new CursorParkControl();
			recordInitControl=new CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor=SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle=Border3DStyle.Flat;
			EditEmpty_Name.Enabled=false;
			EditEmpty_Name.Font=new Font("Microsoft Sans Serif",8f,FontStyle.Regular,GraphicsUnit.Point,238);
			EditEmpty_Name.ForeColor=SystemColors.WindowText;
			EditEmpty_Name.Location=new Point(28,6);
			EditEmpty_Name.Maximum=new decimal(new int[4]{1410065407,2,0,0}
);
			EditEmpty_Name.Minimum=new decimal(new int[4]{0,0,0,0}
);
			EditEmpty_Name.Name="EditEmpty_Name";
			EditEmpty_Name.ReadOnly=true;
			EditEmpty_Name.Size=new Size(88,21);
			EditEmpty_Name.TabStop=false;
			EditEmpty_Name.TextAlign=ContentAlignment.MiddleRight;
			EditEmpty_Name.Enter+=EditEmpty_Name_Enter;
			EditEmpty_Name.Validated+=EditEmpty_Name_Validated;
			LabelEmpty_Name.AllowBreak=true;
			LabelEmpty_Name.BackColor=SystemColors.ButtonFace;
			LabelEmpty_Name.Font=new Font("Microsoft Sans Serif",8f,FontStyle.Regular,GraphicsUnit.Point,238);
			LabelEmpty_Name.ForeColor=SystemColors.WindowText;
			LabelEmpty_Name.Location=new Point(115,6);
			LabelEmpty_Name.Name="LabelEmpty_Name";
			LabelEmpty_Name.Size=new Size(10,21);
			LabelEmpty_Name.TabIndex=0;
			LabelEmpty_Name.TabStop=false;
			LabelEmpty_Name.Text="/";
			EditEmpty_Name_1.BackColor=SystemColors.ButtonFace;
			EditEmpty_Name_1.Border3DStyle=Border3DStyle.Flat;
			EditEmpty_Name_1.Enabled=false;
			EditEmpty_Name_1.Font=new Font("Microsoft Sans Serif",8f,FontStyle.Regular,GraphicsUnit.Point,238);
			EditEmpty_Name_1.ForeColor=SystemColors.WindowText;
			EditEmpty_Name_1.Location=new Point(124,6);
			EditEmpty_Name_1.Maximum=new decimal(new int[4]{1410065407,2,0,0}
);
			EditEmpty_Name_1.Minimum=new decimal(new int[4]{0,0,0,0}
);
			EditEmpty_Name_1.Name="EditEmpty_Name_1";
			EditEmpty_Name_1.ReadOnly=true;
			EditEmpty_Name_1.Size=new Size(94,21);
			EditEmpty_Name_1.TabStop=false;
			EditEmpty_Name_1.TextAlign=ContentAlignment.MiddleRight;
			EditEmpty_Name_1.Enter+=EditEmpty_Name_1_Enter;
			EditEmpty_Name_1.Validated+=EditEmpty_Name_1_Validated;
			Editv_licznik.BackColor=SystemColors.ButtonFace;
			Editv_licznik.Border3DStyle=Border3DStyle.SunkenOuter;
			Editv_licznik.Font=new Font("Microsoft Sans Serif",8f,FontStyle.Regular,GraphicsUnit.Point,238);
			Editv_licznik.ForeColor=SystemColors.WindowText;
			Editv_licznik.Location=new Point(220,6);
			Editv_licznik.Maximum=new decimal(new int[4]{1410065407,2,0,0}
);
			Editv_licznik.Minimum=new decimal(new int[4]{0,0,0,0}
);
			Editv_licznik.Name="Editv_licznik";
			Editv_licznik.Size=new Size(94,21);
			Editv_licznik.TabIndex=53;
			Editv_licznik.TabStop=true;
			Editv_licznik.Enter+=Editv_licznik_Enter;
			Editv_licznik.Validated+=Editv_licznik_Validated;
			recordFinalizeControl.Location=new Point(-500,-500);
			recordFinalizeControl.Name="recordFinalizeControl";
			recordFinalizeControl.Size=new Size(10,20);
			recordFinalizeControl.TabIndex=57;
			recordFinalizeControl.Enter+=recordFinalizeControl_Enter;
			recordInitControl.Location=new Point(-500,-500);
			recordInitControl.Name="recordInitControl";
			recordInitControl.Size=new Size(10,20);
			recordInitControl.TabIndex=0;
			AutoScroll=true;
			BackColor=SystemColors.ButtonFace;
			ClientSize=new Size(331,54);
			Controls.Add(Editv_licznik);
			Controls.Add(EditEmpty_Name_1);
			Controls.Add(LabelEmpty_Name);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor=SystemColors.WindowText;
			FormBorderStyle=FormBorderStyle.Sizable;
			KeyPreview=true;
			Location=new Point(118,514);
			MaximizeBox=false;
			MinimizeBox=false;
			MinimumSize=new Size(1,1);
			Name="Tran";
			ShowInTaskbar=false;
			StartPosition=FormStartPosition.Manual;
			Text="Proszę czekać";
			Click+=Tran_Click;
			Shown+=Tran_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
