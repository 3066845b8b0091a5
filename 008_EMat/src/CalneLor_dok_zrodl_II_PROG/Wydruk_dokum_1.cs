/*
 * Prints one source document as text lines: a header, one or more lines per transaction row, then
 * a totals-in-words, signature and footer block. Run configures the data sources and then loops
 * through RowLoadData and DataInitialize, which load one transaction row and its lookup rows. For
 * each row, ChangeInitialize_field_SyDokPREFIX prints the header when needed, RowInitialize prints
 * the item and adds its value to v_razem, and RowFinalize handles Esc. TaskFinalize runs once
 * after the loop. Page position lives in vs_Nr_linii, vs_pocz_strony and vs_DL_strony_wydruku on
 * parent.parent.parent, and every line is appended to parent.parent.IOWydruk, so parent must be
 * set before Run.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;
using Report = KMPRuntime.Report;
namespace CalneLor_dok_zrodl_II_PROG
{
	/// <summary>
	/// Holds the state of one print run. Every data query and every output line goes through
	/// parent.parent or parent.parent.parent, so the object is meant to be built with Provide or
	/// the Egz constructor before Run is called.
	/// </summary>
	public class Wydruk_dokum_1 
	{
		/// <summary>
		/// Created at the start of Run. Its IsCreateMode flag selects the branch taken in
		/// DataInitialize, and the three mode flags decide which write calls follow each row in the
		/// loop.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields. Every table column and local variable used by the print is
		/// registered here under a name, and the loop in Run calls Undo/Redo/MemorizeRecordData on
		/// it for each row.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Mask strings for the five address lines. Each v_Naz field is passed through
		/// Language.ZeroStr with its own mask both at initialization and in the setter, so the
		/// setter compares values that were normalized the same way.
		/// </summary>
		private const string format_v_Naz1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Naz2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Naz3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Naz4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Naz5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Driving table: each row it yields is one printed item. The other four tables are lookups
		/// that are re-queried while each transaction row is loaded.
		/// </summary>
		public TableTranWyp tableTranWyp = new TableTranWyp();
		public ViewMagicAdmParam viewMagicAdmParamLink16 = new ViewMagicAdmParam();
		public ViewMagicSlowKth viewMagicSlowKthLink25 = new ViewMagicSlowKth();
		/// <summary>
		/// Material lookup, matched on the row's material symbol and price marker. It supplies the
		/// name (NaMat) and unit (Jemi1) printed on the item line.
		/// </summary>
		public TableFenteren tableFenterenLink37 = new TableFenteren();
		public TableSRoAsM tableSRoAsMLink45 = new TableSRoAsM();
		/// <summary>
		/// Each v_ value has a backing field and a dirty flag. The property setter raises the flag
		/// only on a real change, and ResetDirty clears it before every row.
		/// </summary>
		public string field_v_Naz1 = Language.ZeroStr("", format_v_Naz1);
		public bool isDirty_v_Naz1;
		public string field_v_Naz2 = Language.ZeroStr("", format_v_Naz2);
		public bool isDirty_v_Naz2;
		public string field_v_Naz3 = Language.ZeroStr("", format_v_Naz3);
		public bool isDirty_v_Naz3;
		public string field_v_Naz4 = Language.ZeroStr("", format_v_Naz4);
		public bool isDirty_v_Naz4;
		public string field_v_Naz5 = Language.ZeroStr("", format_v_Naz5);
		public bool isDirty_v_Naz5;
		/// <summary>
		/// v_slownie first receives the total in words from iSlownie_PROC and is later reused for
		/// the footer text returned by Stopka_wydruku_EMAT_PROC.
		/// </summary>
		private const string format_v_slownie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_slownie = Language.ZeroStr("", format_v_slownie);
		public bool isDirty_v_slownie;
		/// <summary>
		/// Running total of WarEw.wartosc over all printed rows. RowInitialize adds to it,
		/// ResetDirty clears only its dirty flag and never its value, and TaskFinalize prints it.
		/// </summary>
		private Datawartosc data_v_razem = new Datawartosc();
		public virtual Datawartosc v_razem { get { return data_v_razem; } }
		/// <summary>
		/// Remains null when GetSource returns null; in that case DataInitialize returns false
		/// outside create mode and the row loop ends before the first row.
		/// </summary>
		public DataEngine DataSourcetableTranWyp;
		private DataEngine DataSource16viewMagicAdmParam;
		private DataEngine DataSource25viewMagicSlowKth;
		private DataEngine DataSource37tableFenteren;
		private DataEngine DataSource45tableSRoAsM;
		/// <summary>
		/// Report objects are constructed in Run and set to null at its end. Output lines are
		/// appended by passing the report type to IOWydruk.Append rather than these instances.
		/// </summary>
		private Report_Wydruk_dokum_Naglowek_dokumentu_cz_1 textDataWydruk_dokum_Naglowek_dokumentu_cz_1;
		private Report_Wydruk_dokum_Naglowek_dokumentu_cz_2 textDataWydruk_dokum_Naglowek_dokumentu_cz_2;
		private Report_Wydruk_dokum_Pozycja_4 textDataWydruk_dokum_Pozycja_4;
		private Report_Wydruk_dokum_Pozycja1_4 textDataWydruk_dokum_Pozycja1_4;
		private Report_Wydruk_dokum_Pocz_strony_5 textDataWydruk_dokum_Pocz_strony_5;
		private Report_Wydruk_dokum_Rozdziel_4 textDataWydruk_dokum_Rozdziel_4;
		private Report_Wydruk_dokum_Pocz_strony_1_4 textDataWydruk_dokum_Pocz_strony_1_4;
		private Report_Wydruk_dokum_Gora_ze_slownie_1 textDataWydruk_dokum_Gora_ze_slownie_1;
		private Report_Wydruk_dokum_Razemslownie_4 textDataWydruk_dokum_Razemslownie_4;
		private Report_Wydruk_dokum_Slownie2_4 textDataWydruk_dokum_Slownie2_4;
		private Report_Wydruk_dokum_slownie3_4 textDataWydruk_dokum_slownie3_4;
		private Report_Wydruk_dokum_Pocz_str_2_4 textDataWydruk_dokum_Pocz_str_2_4;
		private Report_Wydruk_dokum_Gora_podpisy_1 textDataWydruk_dokum_Gora_podpisy_1;
		private Report_Wydruk_dokum_Rozdziel_wyd_4 textDataWydruk_dokum_Rozdziel_wyd_4;
		private Report_Wydruk_dokum_Wydanieprzyjecie_4 textDataWydruk_dokum_Wydanieprzyjecie_4;
		private Report_Wydruk_dokum_Otrzymalem_4 textDataWydruk_dokum_Otrzymalem_4;
		private Report_Wydruk_dokum_Przekazalem_4 textDataWydruk_dokum_Przekazalem_4;
		private Report_Wydruk_dokum_Sporzadzzarwierdz_4 textDataWydruk_dokum_Sporzadzzarwierdz_4;
		private Report_Wydruk_dokum_Zdarzenia_W textDataWydruk_dokum_Zdarzenia_W;
		private Report_Wydruk_dokum_Zlecenie_W textDataWydruk_dokum_Zlecenie_W;
		private Report_Wydruk_dokum_Zakoncz_1_1 textDataWydruk_dokum_Zakoncz_1_1;
		private Report_Wydruk_dokum_Podpisy_1 textDataWydruk_dokum_Podpisy_1;
		/// <summary>
		/// Called subprograms. Terminate, CloseForm and ProcessKeys forward to each one that is not
		/// null. This class itself assigns only TaskPocztek_strony_1, ProgiSlownie_PROC,
		/// ProgStopka_wydruku_EMAT_PROC and ProgiTN_decyzja; the others are public and are reached
		/// only when set from outside.
		/// </summary>
		public Pocztek_strony_1 TaskPocztek_strony_1;
		public LW_Dekretacja TaskLW_Dekretacja;
		public IiSlownie_PROC ProgiSlownie_PROC;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		[ParentProgram(false,true)] public Egz parent = null;
		/// <summary>
		/// Both constructors call RegisterFields, so reflect and the registered fields exist as
		/// soon as the object is built.
		/// </summary>
		public Wydruk_dokum_1()
		{
			RegisterFields();
		}
		/// <summary>
		/// Stores the calling program. All parent.parent and parent.parent.parent chains used
		/// during the run start from this reference.
		/// </summary>
		public Wydruk_dokum_1(Egz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_Naz1 { get { return format_v_Naz1;} }
		/// <summary>
		/// The incoming value is normalized with the field mask before it is compared. When the
		/// result equals the stored value, neither the dirty flag nor the event fires, so assigning
		/// the same text twice raises eventUpdate_v_Naz1 only once.
		/// </summary>
		public virtual string v_Naz1 { get { return field_v_Naz1;} 
			set { if (field_v_Naz1 != Language.ZeroStr(value,format_v_Naz1))
				{
					field_v_Naz1 = Language.ZeroStr(value,format_v_Naz1);
					isDirty_v_Naz1 = true;
					if (eventUpdate_v_Naz1 != null)
						eventUpdate_v_Naz1(this,null);
				}
			}
		}
		public virtual string Formatv_Naz2 { get { return format_v_Naz2;} }
		/// <summary>
		/// Works like v_Naz1 but with its own mask, dirty flag and event.
		/// </summary>
		public virtual string v_Naz2 { get { return field_v_Naz2;} 
			set { if (field_v_Naz2 != Language.ZeroStr(value,format_v_Naz2))
				{
					field_v_Naz2 = Language.ZeroStr(value,format_v_Naz2);
					isDirty_v_Naz2 = true;
					if (eventUpdate_v_Naz2 != null)
						eventUpdate_v_Naz2(this,null);
				}
			}
		}
		public virtual string Formatv_Naz3 { get { return format_v_Naz3;} }
		public virtual string v_Naz3 { get { return field_v_Naz3;} 
			set { if (field_v_Naz3 != Language.ZeroStr(value,format_v_Naz3))
				{
					field_v_Naz3 = Language.ZeroStr(value,format_v_Naz3);
					isDirty_v_Naz3 = true;
					if (eventUpdate_v_Naz3 != null)
						eventUpdate_v_Naz3(this,null);
				}
			}
		}
		public virtual string Formatv_Naz4 { get { return format_v_Naz4;} }
		public virtual string v_Naz4 { get { return field_v_Naz4;} 
			set { if (field_v_Naz4 != Language.ZeroStr(value,format_v_Naz4))
				{
					field_v_Naz4 = Language.ZeroStr(value,format_v_Naz4);
					isDirty_v_Naz4 = true;
					if (eventUpdate_v_Naz4 != null)
						eventUpdate_v_Naz4(this,null);
				}
			}
		}
		public virtual string Formatv_Naz5 { get { return format_v_Naz5;} }
		/// <summary>
		/// Assigned last among the address lines. ChangeInitialize_field_SyDokPREFIX fills v_Naz1
		/// to v_Naz5 in order and then prints the header.
		/// </summary>
		public virtual string v_Naz5 { get { return field_v_Naz5;} 
			set { if (field_v_Naz5 != Language.ZeroStr(value,format_v_Naz5))
				{
					field_v_Naz5 = Language.ZeroStr(value,format_v_Naz5);
					isDirty_v_Naz5 = true;
					if (eventUpdate_v_Naz5 != null)
						eventUpdate_v_Naz5(this,null);
				}
			}
		}
		public virtual string Formatv_slownie { get { return format_v_slownie;} }
		/// <summary>
		/// Setter for the words text. TaskFinalize writes it twice: first with the words result and
		/// then with the footer line, and each change sets isDirty_v_slownie.
		/// </summary>
		public virtual string v_slownie { get { return field_v_slownie;} 
			set { if (field_v_slownie != Language.ZeroStr(value,format_v_slownie))
				{
					field_v_slownie = Language.ZeroStr(value,format_v_slownie);
					isDirty_v_slownie = true;
					if (eventUpdate_v_slownie != null)
						eventUpdate_v_slownie(this,null);
				}
			}
		}
		/// <summary>
		/// Raised by the property setters with null event arguments. No handler in this class
		/// subscribes to them.
		/// </summary>
		public event EventHandler eventUpdate_v_Naz1;
		public event EventHandler eventUpdate_v_Naz2;
		public event EventHandler eventUpdate_v_Naz3;
		public event EventHandler eventUpdate_v_Naz4;
		public event EventHandler eventUpdate_v_Naz5;
		public event EventHandler eventUpdate_v_slownie;
		/// <summary>
		/// Attached to the material symbol of the current transaction row. Any change to that
		/// symbol reloads the material lookup, so the printed name and unit follow the row.
		/// </summary>
		private void Update_FenviVoTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow37tableFenteren();
		}
		/// <summary>
		/// Same reload, triggered by a change of the price marker, because the marker is also part
		/// of the material query.
		/// </summary>
		private void Update_WyrCenTableTranWyp(object sender, EventArgs e)
		{
			LoadTableRow37tableFenteren();
		}
		/// <summary>
		/// Sets equal Min and Max query parameters, re-runs the source, then copies row 0 into
		/// tableFenterenLink37. When nothing matches, it clears the symbol, marker, name, unit and
		/// conversion factor, so a material from an earlier row is never printed for the current
		/// one.
		/// </summary>
		private void LoadTableRow37tableFenteren()
		{	if (DataSource37tableFenteren != null)
			{
				// The material lookup uses equal Min and Max bounds. The price marker takes part
				// in the lookup only when WyrCenFenteren is set; otherwise 0 is matched.
				DataSource37tableFenteren.AddQuery("FenviVoMin",tableFenterenLink37.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
				DataSource37tableFenteren.AddQuery("FenviVoMax",tableFenterenLink37.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
				DataSource37tableFenteren.AddQuery("WyrCenMin",tableFenterenLink37.PrepareWyrCen(
					Convert.ToDecimal(parent.parent.parent.tableParEmatLink8.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
				DataSource37tableFenteren.AddQuery("WyrCenMax",tableFenterenLink37.PrepareWyrCen(
					Convert.ToDecimal(parent.parent.parent.tableParEmatLink8.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
				DataSource37tableFenteren.ReinitSource();
			}
			if (DataSource37tableFenteren != null)
			{
				// Only the first matching row is used. When several materials match, the key-2
				// order set in InitDatabase decides which one is printed.
				if (DataSource37tableFenteren.HasRow(0))
				{
					DataRowView row = DataSource37tableFenteren.ReadRow(0);
					tableFenterenLink37.ReadIdentity(row);
					tableFenterenLink37.ReadFenviVo(row);
					tableFenterenLink37.ReadWyrCen(row);
					tableFenterenLink37.ReadNaMat(row);
					tableFenterenLink37.ReadJemi1(row);
					tableFenterenLink37.ReadJeMiW(row);
				}
				else
				{
					tableFenterenLink37.ResetIdentity();
					tableFenterenLink37.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink37.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink37.NaMat.NZ_asortymentu = "";
					tableFenterenLink37.Jemi1.Jednostka_miary = "";
					tableFenterenLink37.JeMiW.Przel_jedn_miary = 0;
				}
			}
		}
		/// <summary>
		/// Must stay balanced with UnregisterUpdateHandlers, because each += adds one more delegate
		/// and a doubled registration would run the lookup twice per change. Removal with a new
		/// delegate instance works because C# delegate equality compares the target and the method.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableTranWyp);
			tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableTranWyp);
		}
		/// <summary>
		/// Called at the start of DataInitialize and in Terminate, so that field reads and shutdown
		/// do not trigger material lookups.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableTranWyp);
			tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableTranWyp);
		}
		/// <summary>
		/// Registers, in a fixed sequence, the driving-table columns, the lookup columns, the five
		/// address lines, the words text, the total and finally LpDow. The names containing spaces,
		/// such as "v Naz1", are the keys under which the FieldStack holds each local value.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterIlo(reflect);
			tableTranWyp.RegisterCenaEw(reflect);
			tableTranWyp.RegisterWarEw(reflect);
			tableTranWyp.RegisterFenviVo(reflect);
			tableTranWyp.RegisterWyrCen(reflect);
			tableTranWyp.RegisterKonto1(reflect);
			tableTranWyp.RegisterKonto2(reflect);
			tableTranWyp.RegisterKonto3(reflect);
			viewMagicAdmParamLink16.RegisterFirma1(reflect);
			viewMagicAdmParamLink16.RegisterFirma2(reflect);
			viewMagicAdmParamLink16.RegisterFirma3(reflect);
			viewMagicAdmParamLink16.RegisterMiasto(reflect);
			viewMagicAdmParamLink16.RegisterPoczta(reflect);
			viewMagicAdmParamLink16.RegisterUlica(reflect);
			viewMagicSlowKthLink25.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink25.RegisterAnal(reflect);
			viewMagicSlowKthLink25.RegisterNzSkr(reflect);
			viewMagicSlowKthLink25.RegisterNz1(reflect);
			viewMagicSlowKthLink25.RegisterNz2(reflect);
			viewMagicSlowKthLink25.RegisterNz3(reflect);
			viewMagicSlowKthLink25.RegisterMiasto(reflect);
			viewMagicSlowKthLink25.RegisterKodPocztowy(reflect);
			viewMagicSlowKthLink25.RegisterUlica(reflect);
			tableFenterenLink37.RegisterFenviVo(reflect);
			tableFenterenLink37.RegisterWyrCen(reflect);
			tableFenterenLink37.RegisterNaMat(reflect);
			tableFenterenLink37.RegisterJemi1(reflect);
			tableFenterenLink37.RegisterJeMiW(reflect);
			// Two setters are supplied: the first goes through the property, so it normalizes,
			// marks the field dirty and raises the event; the second writes the backing field
			// directly and skips all three.
			reflect.Register("v Naz1",null,
				typeof(string),
				new FieldStack.GetValue(delegate() { return v_Naz1;} ),
				new FieldStack.SetValue(delegate(object val) { v_Naz1 = (string)val;} ),
				new FieldStack.SetValue(delegate(object val) { field_v_Naz1 = (string)val;} ),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Naz1;} ));
			reflect.Register("v Naz2",null,
				typeof(string),
				new FieldStack.GetValue(delegate() { return v_Naz2;} ),
				new FieldStack.SetValue(delegate(object val) { v_Naz2 = (string)val;} ),
				new FieldStack.SetValue(delegate(object val) { field_v_Naz2 = (string)val;} ),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Naz2;} ));
			reflect.Register("v Naz3",null,
				typeof(string),
				new FieldStack.GetValue(delegate() { return v_Naz3;} ),
				new FieldStack.SetValue(delegate(object val) { v_Naz3 = (string)val;} ),
				new FieldStack.SetValue(delegate(object val) { field_v_Naz3 = (string)val;} ),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Naz3;} ));
			reflect.Register("v Naz4",null,
				typeof(string),
				new FieldStack.GetValue(delegate() { return v_Naz4;} ),
				new FieldStack.SetValue(delegate(object val) { v_Naz4 = (string)val;} ),
				new FieldStack.SetValue(delegate(object val) { field_v_Naz4 = (string)val;} ),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Naz4;} ));
			reflect.Register("v Naz5",null,
				typeof(string),
				new FieldStack.GetValue(delegate() { return v_Naz5;} ),
				new FieldStack.SetValue(delegate(object val) { v_Naz5 = (string)val;} ),
				new FieldStack.SetValue(delegate(object val) { field_v_Naz5 = (string)val;} ),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Naz5;} ));
			reflect.Register("v slownie",null,
				typeof(string),
				new FieldStack.GetValue(delegate() { return v_slownie;} ),
				new FieldStack.SetValue(delegate(object val) { v_slownie = (string)val;} ),
				new FieldStack.SetValue(delegate(object val) { field_v_slownie = (string)val;} ),
				new FieldStack.IsDirty(delegate() { return isDirty_v_slownie;} ));
			// The total registers itself under "v razem" through its own Register method instead
			// of a FieldStack.Register call.
			data_v_razem.Register(reflect,"v razem");
			tableTranWyp.RegisterLpDow(reflect);
		}
		/// <summary>
		/// Called in Run after the header decision and before RowInitialize. The SyDok dirty flag
		/// is therefore read before it is cleared, and every flag starts clean for the work done on
		/// the row.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Naz1 = false;
			isDirty_v_Naz2 = false;
			isDirty_v_Naz3 = false;
			isDirty_v_Naz4 = false;
			isDirty_v_Naz5 = false;
			isDirty_v_slownie = false;
			// Only the flag is cleared here; the accumulated value stays, which lets the total
			// grow across rows.
			v_razem.isDirty_wartosc = false;
			tableTranWyp.ResetDirty();
			viewMagicAdmParamLink16.ResetDirty();
			viewMagicSlowKthLink25.ResetDirty();
			tableFenterenLink37.ResetDirty();
			tableSRoAsMLink45.ResetDirty();
		}
		/// <summary>
		/// Create program object
		/// </summary>
		public static Wydruk_dokum_1 Provide(Egz parentControl)
		{
			return new Wydruk_dokum_1(parentControl);
		}
		/// <summary>
		/// Called after last data row has been loaded
		/// </summary>
		private void TaskFinalize()
		{
			// Clears the page-start marker. After this point it can be true only if a subprogram
			// called further down sets it.
			parent.parent.parent.vs_pocz_strony = false;
			// The total and the current words text go to iSlownie_PROC. Its P_Kwota.Obroty and
			// RET_String_slownie results are written back into v_razem and v_slownie.
			decimal? tempvar = v_razem.wartosc;
			string temp_slownie = v_slownie;

			ProgiSlownie_PROC = ClassRepository.Repository.Provide<IiSlownie_PROC>(this);
			ProgiSlownie_PROC.Run(tempvar,temp_slownie);
			v_razem.wartosc = ProgiSlownie_PROC.P_Kwota.Obroty;
			v_slownie = ProgiSlownie_PROC.RET_String_slownie;

			if (parent.parent.parent.vs_Nr_linii+3+
				(Strings.SLength(Strings.STrim(v_slownie)) > 72 ? (Strings.SLength(Strings.STrim(v_slownie)) > 161 ? 
				3 : 2) : 
				1) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				TaskPocztek_strony_1 = Pocztek_strony_1.Provide(this);
				TaskPocztek_strony_1.Run((int?)1);
			}
			// The separator and its line count are skipped when the page-start marker is set, so
			// nothing is printed between a fresh page top and the totals.
			if (!parent.parent.parent.vs_pocz_strony)
			{
				parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Rozdziel_4),new object[]{},new object[]{},new object[]{}); 
			}
			if (!parent.parent.parent.vs_pocz_strony)
			{
				parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
			}
			// The first words line carries at most the first 72 characters of the text, next to
			// the total. Each appended line is matched by one increment of vs_Nr_linii.
			parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Razemslownie_4),new object[]{
				Language.Str(v_slownie,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(v_razem.wartosc,"N############.##C")},new object[]{},new object[]{}); 
			parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
			// Continuation lines take 89 characters starting at 73 and then 89 starting at 162.
			// These start positions match the 72 and 161 thresholds, so each threshold adds
			// exactly one printed line and one counted line.
			if (Strings.SLength(Strings.STrim(v_slownie)) > 72)
			{
				parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Slownie2_4),new object[]{
					Language.Str(Strings.SSubstring(v_slownie,73,89),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{}); 
			}
			if (Strings.SLength(Strings.STrim(v_slownie)) > 72)
			{
				parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
			}
			if (Strings.SLength(Strings.STrim(v_slownie)) > 161)
			{
				parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_slownie3_4),new object[]{
					Language.Str(Strings.SSubstring(v_slownie,162,89),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{}); 
			}
			if (Strings.SLength(Strings.STrim(v_slownie)) > 161)
			{
				parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
			}
			// Cleared again so that the signature block below is not treated as the start of a
			// page.
			parent.parent.parent.vs_pocz_strony = false;
			// The signature block needs 7 free lines; otherwise a new page starts with mode 2.
			if (parent.parent.parent.vs_Nr_linii+7 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				TaskPocztek_strony_1 = Pocztek_strony_1.Provide(this);
				TaskPocztek_strony_1.Run((int?)2);
			}
			parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Podpisy_1),new object[]{},new object[]{},new object[]{}); 
			// The accounting block (synthetic, sub and analytic MPK account) is printed only when
			// the AutoMM flag of the document type is off, and it first checks for 4 free lines.
			if (!parent.parent.tableSDokWLink52.AutoMM.Tak_Nie_P)
			{
				if (parent.parent.parent.vs_Nr_linii+4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					TaskPocztek_strony_1 = Pocztek_strony_1.Provide(this);
					TaskPocztek_strony_1.Run((int?)2);
				}
				parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Zdarzenia_W),new object[]{
					Language.Str(parent.parent.tableDokOperWyp.MPK1.Konto_synt_,"###P0Z0"),
					Language.Str(parent.parent.tableDokOperWyp.MPK2.Konto_subs_,"####P0Z0"),
					Language.Str(parent.parent.tableDokOperWyp.MPK3.Konto_anal_,"#######P0Z0")},new object[]{},new object[]{}); 
			}
			// The page break for the order block happens only when the document's order symbol or
			// group symbol is non-blank, so a new page is never started for a block that might
			// print nothing.
			if (parent.parent.parent.vs_Nr_linii+4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				if (!Strings.StrEquals(Strings.STrim(parent.parent.tableDokOperWyp.SyZlec.Zlecenie_Z),"") ||
					!Strings.StrEquals(Strings.STrim(parent.parent.tableDokOperWyp.GRZ_MPK.Symb_GRZ),""))
				{
					TaskPocztek_strony_1 = Pocztek_strony_1.Provide(this);
					TaskPocztek_strony_1.Run((int?)2);
				}
			}
			// The block prints when the order symbol of the linked order row or the group symbol
			// is present. The "Zlecenie:" label is printed only when the document's own order
			// symbol is non-blank, so a group-only block appears without that label.
			if (Strings.SLength(Strings.STrim(parent.parent.tableSZlecLink94.SyZlec.Zlecenie_Z)) > 0 ||
				!Strings.StrEquals(Strings.STrim(parent.parent.tableDokOperWyp.GRZ_MPK.Symb_GRZ),""))
			{
				parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Zlecenie_W),new object[]{
					Language.Str(!Strings.StrEquals(Strings.STrim(parent.parent.tableDokOperWyp.SyZlec.Zlecenie_Z),"") ? "Zlecenie:" : "","XXXXXXXXX"),
					Language.Str(parent.parent.tableDokOperWyp.SyZlec.Zlecenie_Z,"UUUUUUUUUUUU"),
					Language.Str(parent.parent.tableSZlecLink94.NaZlec.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(parent.parent.tableDokOperWyp.GRZ_MPK.Symb_GRZ,"UUU"),
					Language.Str(parent.parent.tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia,"UUUUUUUUUUUUUUU")},new object[]{},new object[]{});
			}
			// Passes the current print width and the words text to Stopka_wydruku_EMAT_PROC, then
			// stores the returned width back on parent.parent.parent and RET_Linia_1 in v_slownie.
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.parent.vs_Szer_wydruku,v_slownie);
			parent.parent.parent.vs_Szer_wydruku = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			v_slownie = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			// The trimmed footer gets the character from Language.ToOldChar(12) appended only when
			// parent.parent.v_NS is set.
			v_slownie =  Strings.STrim(v_slownie) + (parent.parent.v_NS ? Language.ToOldChar(12) : "");
			// The footer is printed from position 30 of the text, up to 242 characters, and
			// vs_pocz_strony is cleared once more after it.
			parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Zakoncz_1_1),new object[]{
				Language.Str(Strings.SSubstring(v_slownie,30,242),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},new object[]{},new object[]{}); 
			parent.parent.parent.vs_pocz_strony = false;
		}
		/// <summary>
		/// Builds and prints the document header. Run calls it for the first row and whenever the
		/// row's document symbol is dirty. The five address lines depend on document-type flags:
		/// the purchase/sale group (ZakupKr, ZakupIm, SprzKr, SprzEx) always takes precedence over
		/// Prod, ZWmag and MM, because each conditional tests that group first.
		/// </summary>
		private void ChangeInitialize_field_SyDokPREFIX()
		{
			// Purchase and sale documents take name line Nz1 of the contractor. Prod, ZWmag and MM
			// print "Zakład", the 3-digit partner code and the plant name. Every other type leaves
			// the line empty.
			v_Naz1 = parent.parent.tableSDokWLink52.ZakupKr.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.ZakupIm.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.SprzKr.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.SprzEx.Tak_Nie_P ? 
				viewMagicSlowKthLink25.Nz1 : 
				parent.parent.tableSDokWLink52.Prod.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.ZWmag.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.MM.Tak_Nie_P ? 
				"Zakład "+Language.Str(
				parent.parent.tableDokOperWyp.Partner.Konto_anal_,
				"3P0Z0")
				+":          "+
				parent.parent.tableSZaklLink100.NaZak.nazwa :
				"";
			// The plant street is indented by 21 spaces so that it lines up under the name printed
			// after the "Zakład" label.
			v_Naz2 = parent.parent.tableSDokWLink52.ZakupKr.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.ZakupIm.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.SprzKr.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.SprzEx.Tak_Nie_P ? 
				viewMagicSlowKthLink25.Nz2 : 
				parent.parent.tableSDokWLink52.Prod.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.ZWmag.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.MM.Tak_Nie_P ? 
				new string(' ',21)+
				parent.parent.tableSZaklLink100.AdZak.Ulica :
				"";
			// MM documents show the cost station, while ZWmag documents show the warehouse, whose
			// code is the first two characters of the DowodKth document number. Prod falls through
			// to an empty line here.
			v_Naz3 = parent.parent.tableSDokWLink52.ZakupKr.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.ZakupIm.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.SprzKr.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.SprzEx.Tak_Nie_P ? 
				viewMagicSlowKthLink25.Nz3 : 
				parent.parent.tableSDokWLink52.MM.Tak_Nie_P ? 
				"Stanowisko "+Language.Str(
				parent.parent.tableDokOperWyp.PartSyStan.Konto_anal_,
				"7P0Z0")
				+": "+
				parent.parent.tableStanKoszLink106.NaStan.nazwa:
				parent.parent.tableSDokWLink52.ZWmag.Tak_Nie_P ?
				"Magazyn "+Strings.LeftSubstring(parent.parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1,2)+":          "+
				parent.parent.tableSMagLink120.NaMag.nazwa :
				"";
			// Street lines for MM and ZWmag use the same 21-space indent as v_Naz2, and purchase
			// or sale documents print the contractor's city.
			v_Naz4 = parent.parent.tableSDokWLink52.ZakupKr.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.ZakupIm.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.SprzKr.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.SprzEx.Tak_Nie_P ? 
				viewMagicSlowKthLink25.Miasto : 
				parent.parent.tableSDokWLink52.MM.Tak_Nie_P ? 
				new string(' ',21)+
				parent.parent.tableStanKoszLink106.AdStan.Ulica :
				parent.parent.tableSDokWLink52.ZWmag.Tak_Nie_P ?
				new string(' ',21)+
				parent.parent.tableSMagLink120.AdMag.Ulica :
				"";
			// Purchase and sale documents get postcode and city joined by a space. MM documents
			// get the responsible person with a 7-digit code, and every other type gets an empty
			// line.
			v_Naz5 = parent.parent.tableSDokWLink52.ZakupKr.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.ZakupIm.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.SprzKr.Tak_Nie_P ||
				parent.parent.tableSDokWLink52.SprzEx.Tak_Nie_P ? 
				viewMagicSlowKthLink25.KodPocztowy+" "+viewMagicSlowKthLink25.Miasto : 
				parent.parent.tableSDokWLink52.MM.Tak_Nie_P ? 
				"Mater.odp. "+Language.Str(
				parent.parent.tableDokOperWyp.PartSyMod.Konto_anal_,
				"7P0Z0")
				+": "+
				parent.parent.tableSModLink113.NaMOd.nazwa :
				"";
			// The values are passed by position, so reordering them moves data between header
			// fields. The label becomes "Dostawca:" for purchases or for MM with a Przych sign
			// other than a space, "Odbiorca:" for other MM, sale and ZWmag documents. With AutoWyp
			// on, the partner account is split: 1234 gives div(1234-34,100)=12 and 1234%100=34, so
			// "12/34".
			parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Naglowek_dokumentu_cz_1),new object[]{
				Language.Str(parent.parent.parent.vs_Kody_ster_druk_.Kody_ster_drukarki,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.v_OrgKopia ? "<ORYGINAŁ>/<KOPIA>" : "","XXXXXXXXXXXXXXXXX"),
				Language.Str((object)parent.parent.tableDokOperWyp.DzWyst,"DD/MM/YYYYZ"),
				Language.Str(parent.parent.tableSZaklLink29.SyZak.SY_zakladu_Z,"###P0Z0"),
				Language.Str(parent.parent.tableSZaklLink29.NaZak.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.tableStanKoszLink35.SyStan.Konto_anal_,"#######P0Z0"),
				Language.Str(parent.parent.tableStanKoszLink35.NaStan.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z,"UUU"),
				Language.Str(parent.parent.tableSDokWLink52.NaDok.Nazwa_dokumentu,"XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z,"###P0Z0"),
				Language.Str(parent.parent.tableDokOperWyp.SyStan.Konto_anal_,"#######P0Z0"),
				Language.Str(parent.parent.tableDokOperWyp.SyMOd.Konto_anal_,"#######P0Z0"),
				Language.Str(parent.parent.tableDokOperWyp.NrDok.NR_dokumentu,"######P0Z0"),
				Language.Str((parent.parent.parent.v_mmw_nrdok ? "/"+
				Language.Str(parent.parent.tableDokOperWyp.Mies,"#2P0Z0") : "")+
				(parent.parent.parent.v_rrwnrdok ? "/"+
				Language.Str(parent.parent.tableDokOperWyp.Rok.Rok,"#4P0Z0") :""),"XXXXXXXX"),
				Language.Str(parent.parent.tableDokOperWyp.SyMOd.Konto_anal_,"#######P0Z0"),
				Language.Str(parent.parent.tableSModLink45.NaMOd.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(KMPRuntime.Auth.Users.User(0).ToUpper(),"XXXXXXXXXX"),
				Language.Str(KMPRuntime.Auth.Users.User(1),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.tableSDokWLink52.ZakupKr.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.ZakupIm.Tak_Nie_P ? "Dostawca:" : (parent.parent.tableSDokWLink52.MM.Tak_Nie_P && 
					!Strings.StrEquals(parent.parent.tableSDokWLink52.Przych.Plus_minus_P," ")) ?
					"Dostawca:" : (parent.parent.tableSDokWLink52.SprzKr.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.SprzEx.Tak_Nie_P || parent.parent.tableSDokWLink52.MM.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.ZWmag.Tak_Nie_P ? "Odbiorca:" : ""),"XXXXXXXXX"),
				Language.Str(parent.parent.tableSDokWLink52.ZakupKr.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.ZakupIm.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.SprzKr.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.SprzEx.Tak_Nie_P ? "Kontrahent:" : 
					(parent.parent.tableSDokWLink52.ZWmag.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.MM.Tak_Nie_P ? "Zakład:" : ""),"XXXXXXXXXXX"),
				Language.Str(parent.parent.tableSDokWLink52.ZakupKr.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.ZakupIm.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.SprzKr.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.SprzEx.Tak_Nie_P ? 
					Language.Str(parent.parent.tableDokOperWyp.Partner.Konto_anal_,"#7P0Z0") : 
					(parent.parent.tableSDokWLink52.ZWmag.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.MM.Tak_Nie_P ? 
					Language.Str(parent.parent.tableDokOperWyp.Partner.Konto_anal_,"#3P0Z0") : ""),"XXXXXXX"),
				Language.Str( parent.parent.tableSDokWLink52.ZakupKr.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.ZakupIm.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.SprzKr.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.SprzEx.Tak_Nie_P ? 
					viewMagicSlowKthLink25.NzSkr : 
					(parent.parent.tableSDokWLink52.ZWmag.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.MM.Tak_Nie_P ? 
					parent.parent.tableSZaklLink100.NaZak.nazwa : ""),
					"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.tableDokOperWyp.Tresc.Tresc,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.tableSDokWLink52.ZakupKr.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.ZakupIm.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.SprzKr.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.SprzEx.Tak_Nie_P ? "" : 
					parent.parent.tableSDokWLink52.MM.Tak_Nie_P ? 
					"Stan.kosztów:" : 
					parent.parent.tableSDokWLink52.ZWmag.Tak_Nie_P ? "Magazyn:" : "","XXXXXXXXXXXXX"),
				Language.Str(parent.parent.tableSDokWLink52.ZakupKr.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.ZakupIm.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.SprzKr.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.SprzEx.Tak_Nie_P ? "" : 
					parent.parent.tableSDokWLink52.MM.Tak_Nie_P ? 
					Language.Str(parent.parent.tableDokOperWyp.PartSyStan.Konto_anal_,"#7P0Z0") : 
					parent.parent.tableSDokWLink52.ZWmag.Tak_Nie_P ? 
					Language.Str(parent.parent.tableDokOperWyp.Partner.Konto_anal_ % 100,"#2P0Z0") : "","XXXXXXX"),
				Language.Str( parent.parent.tableSDokWLink52.ZakupKr.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.ZakupIm.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.SprzKr.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.SprzEx.Tak_Nie_P ? 
					viewMagicAdmParamLink16.Miasto : 
					parent.parent.tableSDokWLink52.MM.Tak_Nie_P ?
					parent.parent.tableStanKoszLink106.NaStan.nazwa :
					parent.parent.tableSDokWLink52.ZWmag.Tak_Nie_P ?
					parent.parent.tableSMagLink120.NaMag.nazwa : "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(!parent.parent.tableSDokWLink52.AutoMM.Tak_Nie_P ? 
					(!parent.parent.tableSDokWLink52.AutoWyp.Tak_Nie_P ? 
					parent.parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1 :
					parent.parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z+" "+
					Language.Str(Numbers.div(parent.parent.tableDokOperWyp.Partner.Konto_anal_-
					parent.parent.tableDokOperWyp.Partner.Konto_anal_ % 100,100),"#3P0Z0")+"/"+
					Language.Str(parent.parent.tableDokOperWyp.Partner.Konto_anal_ % 100,"#2P0Z0")+"/"+
					parent.parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1) :
					parent.parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z+" "+
					Language.Str(parent.parent.tableDokOperWyp.Partner.Konto_anal_,"#3P0Z0")+"/"+
					Language.Str(parent.parent.tableDokOperWyp.PartSyStan.Konto_anal_,"#7P0Z0")+"/"+
					Language.Str(parent.parent.tableDokOperWyp.PartSyMod.Konto_anal_,"#7P0Z0")+"/"+
					parent.parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1,
					"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.tableSDokWLink52.MM.Tak_Nie_P ? "Mat.odpowiedz.:" : "","XXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.tableSDokWLink52.MM.Tak_Nie_P ? 
					Language.Str(parent.parent.tableDokOperWyp.PartSyMod.Konto_anal_,"#7P0Z0") : "","XXXXXXX"),
				Language.Str(parent.parent.tableSDokWLink52.ZakupKr.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.ZakupIm.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.SprzKr.Tak_Nie_P ||
					parent.parent.tableSDokWLink52.SprzEx.Tak_Nie_P ? 
					viewMagicAdmParamLink16.Ulica : 
					parent.parent.tableSDokWLink52.MM.Tak_Nie_P ? 
					parent.parent.tableSModLink113.NaMOd.nazwa : "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.tableDokOperWyp.Nrzam.Nr_dokumentu_1,"XXXXXXXXXXXXXXX")
			},new object[]{},new object[]{}); 
			// The second header part has no data values, so only its report type is passed.
			parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Naglowek_dokumentu_cz_2),new object[]{},new object[]{},new object[]{}); 
			// The line counter is set to a fixed 14 after the header, whatever its value was
			// before, so a header printed mid-run restarts the page count.
			parent.parent.parent.vs_Nr_linii = 14;
		}
		/// <summary>
		/// Prints one transaction row. It first checks that the item fits on the page, then prints
		/// the item line and an optional name continuation, and finally adds the row value to the
		/// running total.
		/// </summary>
		private void RowInitialize ()
		{
			// Room needed is the current line, plus 3, plus 1 when the trimmed material name
			// exceeds 40 characters; when that exceeds the page length, Pocztek_strony_1 runs
			// without a mode argument.
			if (parent.parent.parent.vs_Nr_linii + 3 + 
				(Strings.SLength(Strings.STrim(tableFenterenLink37.NaMat.NZ_asortymentu)) > 40 ? 1 : 0) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				TaskPocztek_strony_1 = Pocztek_strony_1.Provide(this);
				TaskPocztek_strony_1.Run();
			}
			// The symbol is cut to Dl1Czl+Dl2Czl+Dl3Czl characters and gets a two-digit price
			// marker when MetodyWyc is 1. The padding is (25 - the three lengths - 2 - 3 when
			// MetodyWyc is 1) divided by 2; with lengths 3, 3 and 4 that gives (25-10-2-3)/2 = 5
			// spaces before the WFenviVo mask.
			parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pozycja_4),new object[]{
				Language.Str(Strings.LeftSubstring(tableFenterenLink37.NaMat.NZ_asortymentu,40),
				"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Strings.LeftSubstring(tableTranWyp.FenviVo.SY_asortymentu_Z,
				parent.parent.parent.tableParEmatLink8.Dl1Czl+
				parent.parent.parent.tableParEmatLink8.Dl2Czl+
				parent.parent.parent.tableParEmatLink8.Dl3Czl) + 
				(parent.parent.parent.tableParEmatLink8.MetodyWyc == 1 ? 
				Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z,"2P0Z0") : ""),
				new string(' ',(int)Numbers.div(25-parent.parent.parent.tableParEmatLink8.Dl1Czl-
					parent.parent.parent.tableParEmatLink8.Dl2Czl-
					parent.parent.parent.tableParEmatLink8.Dl3Czl-2-
					(parent.parent.parent.tableParEmatLink8.MetodyWyc == 1 ? 3:0),2))+
				Strings.STrim(parent.parent.parent.tableParEmatLink8.WFenviVo)+
				(parent.parent.parent.tableParEmatLink8.MetodyWyc == 1 ? "/##" : "")),
				Language.Str(tableFenterenLink37.Jemi1.Jednostka_miary,"UUUUU"),
				Language.Str(tableTranWyp.Ilo.ilosc,"N##########.###C"),
				Language.Str(tableTranWyp.CenaEw.Cena,"#########.##C"),
				Language.Str(tableTranWyp.WarEw.wartosc,"N############.##C")
			},new object[]{},new object[]{}); 
			// One line is counted for the item line and one more for the continuation when it is
			// printed.
			parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
			// The name continuation starts at position 35 and is printed only when the trimmed
			// name is longer than 34 characters.
			if (Strings.SLength(Strings.STrim(tableFenterenLink37.NaMat.NZ_asortymentu)) > 34)
			{
				parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pozycja1_4),new object[]{
					Language.Str(Strings.SSubstring(tableFenterenLink37.NaMat.NZ_asortymentu,35,6),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				},new object[]{},new object[]{});
			}
			if (Strings.SLength(Strings.STrim(tableFenterenLink37.NaMat.NZ_asortymentu)) > 34)
			{
				parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
			}
			// Added after printing, so the total that TaskFinalize prints covers every row that
			// was printed.
			v_razem.wartosc = v_razem.wartosc + tableTranWyp.WarEw.wartosc;
		}
		/// <summary>
		/// After each row, a recorded Esc key opens a yes/no question with the current vs_Esc
		/// passed in. The answer is stored in vs_Esc, which RowLoadData checks before the next row,
		/// so answering to stop ends the loop after the current row; TaskFinalize still runs.
		/// </summary>
		private void RowFinalize ()
		{
						if (Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać drukowanie dokumentów?",parent.parent.parent.vs_Esc,false,true);
				parent.parent.parent.vs_Esc = ProgiTN_decyzja.Odpowiedz;
			}
		}
		/// <summary>
		/// Points TableROB_Dekretacja at the trimmed full file path from parent.parent. Run undoes
		/// this with ResetSource as its final step.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_Dekretacja.SetSource(Strings.STrim(parent.parent.v_plik_rob_dekret.Pelny_plik));
		}
		/// <summary>
		/// Each table is configured in the order SetFields, CreateTable, SetWhereFilter, SetOrder,
		/// GetSource. Only the driving source is opened here with InitSource; the lookup sources
		/// are re-run with ReinitSource while each transaction row is loaded.
		/// </summary>
		private void InitDatabase()
		{
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Ilo,CenaEw,WarEw,FenviVo,WyrCen,Konto1,Konto2,Konto3,LpDow");
			tableTranWyp.CreateTable();
			// Every key column is tied to the parent's current document, so only that document's
			// rows are printed. The document symbol comparison can be bypassed when
			// @SyDokMinOption equals 1.
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort from the execution control replaces the table's key-1 order when one
			// is set.
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1,true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null)
			{
				DataSourcetableTranWyp.AddQuery("RokMin",tableTranWyp.PrepareRok(parent.parent.tableDokOperWyp.Rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax",tableTranWyp.PrepareRok(parent.parent.tableDokOperWyp.Rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin",tableTranWyp.PrepareMies(parent.parent.tableDokOperWyp.Mies));
				DataSourcetableTranWyp.AddQuery("MiesMax",tableTranWyp.PrepareMies(parent.parent.tableDokOperWyp.Mies));
				DataSourcetableTranWyp.AddQuery("SyZakMin",tableTranWyp.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax",tableTranWyp.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin",tableTranWyp.PrepareSyStan(parent.parent.tableDokOperWyp.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax",tableTranWyp.PrepareSyStan(parent.parent.tableDokOperWyp.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin",tableTranWyp.PrepareSyMOd(parent.parent.tableDokOperWyp.SyMOd.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax",tableTranWyp.PrepareSyMOd(parent.parent.tableDokOperWyp.SyMOd.Konto_anal_));
				// The document symbol is added with AddOption rather than AddQuery, which ties it
				// to the option parameter in the filter.
				DataSourcetableTranWyp.AddOption("SyDokMin",tableTranWyp.PrepareSyDok(parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddOption("SyDokMax",tableTranWyp.PrepareSyDok(parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddQuery("NrDokMin",tableTranWyp.PrepareNrDok(parent.parent.tableDokOperWyp.NrDok.NR_dokumentu));
				DataSourcetableTranWyp.AddQuery("NrDokMax",tableTranWyp.PrepareNrDok(parent.parent.tableDokOperWyp.NrDok.NR_dokumentu));
				DataSourcetableTranWyp.InitSource();
			}
			// The empty filter means row 0 of this view, under key-1 order, supplies the city and
			// street printed in the header.
			viewMagicAdmParamLink16.SetFields("Firma1,Firma2,Firma3,Miasto,Poczta,Ulica,KluczUniq");
			viewMagicAdmParamLink16.CreateTable();
			viewMagicAdmParamLink16.SetWhereFilter("");
			viewMagicAdmParamLink16.SetOrder(viewMagicAdmParamLink16.GetKey(1,true));
			DataSource16viewMagicAdmParam = viewMagicAdmParamLink16.GetSource();
			viewMagicSlowKthLink25.SetFields("RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Miasto,KodPocztowy,Ulica");
			viewMagicSlowKthLink25.CreateTable();
			// Contractor data is filtered by analytic type and account. DataInitialize fills both
			// from parent.parent.tableDokOperWyp, so the result is the same for every row of the
			// document.
			viewMagicSlowKthLink25.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink25.SetOrder(viewMagicSlowKthLink25.GetKey(1,true));
			DataSource25viewMagicSlowKth = viewMagicSlowKthLink25.GetSource();
			tableFenterenLink37.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
			tableFenterenLink37.CreateTable();
			// Only the Min parameters appear in the filter, and the Max values added with them are
			// unused by it.
			tableFenterenLink37.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink37.SetOrder(tableFenterenLink37.GetKey(2,true));
			DataSource37tableFenteren = tableFenterenLink37.GetSource();
			// Only the identity of this table's row 0 is ever read.
			tableSRoAsMLink45.SetFields("SyZak,SyMag,RoAs");
			tableSRoAsMLink45.CreateTable();
			tableSRoAsMLink45.SetWhereFilter("");
			tableSRoAsMLink45.SetOrder(tableSRoAsMLink45.GetKey(1,true));
			DataSource45tableSRoAsM = tableSRoAsMLink45.GetSource();
		}
		/// <summary>
		/// Sets up the run, loops over rows until RowLoadData returns false, then finalizes,
		/// terminates the subprograms and releases the report objects and the file source. Handlers
		/// are registered once here, and each DataInitialize call detaches and reattaches them.
		/// </summary>
		public virtual void Run()
		{	
			executionControl = new ExecutionControl('M',true,false,true,true);
			RegisterUpdateHandlers();
			textDataWydruk_dokum_Naglowek_dokumentu_cz_1 = new Report_Wydruk_dokum_Naglowek_dokumentu_cz_1(this);
			textDataWydruk_dokum_Naglowek_dokumentu_cz_2 = new Report_Wydruk_dokum_Naglowek_dokumentu_cz_2(this);
			textDataWydruk_dokum_Pozycja_4 = new Report_Wydruk_dokum_Pozycja_4(this);
			textDataWydruk_dokum_Pozycja1_4 = new Report_Wydruk_dokum_Pozycja1_4(this);
			textDataWydruk_dokum_Pocz_strony_5 = new Report_Wydruk_dokum_Pocz_strony_5(this);
			textDataWydruk_dokum_Rozdziel_4 = new Report_Wydruk_dokum_Rozdziel_4(this);
			textDataWydruk_dokum_Pocz_strony_1_4 = new Report_Wydruk_dokum_Pocz_strony_1_4(this);
			textDataWydruk_dokum_Gora_ze_slownie_1 = new Report_Wydruk_dokum_Gora_ze_slownie_1(this);
			textDataWydruk_dokum_Razemslownie_4 = new Report_Wydruk_dokum_Razemslownie_4(this);
			textDataWydruk_dokum_Slownie2_4 = new Report_Wydruk_dokum_Slownie2_4(this);
			textDataWydruk_dokum_slownie3_4 = new Report_Wydruk_dokum_slownie3_4(this);
			textDataWydruk_dokum_Pocz_str_2_4 = new Report_Wydruk_dokum_Pocz_str_2_4(this);
			textDataWydruk_dokum_Gora_podpisy_1 = new Report_Wydruk_dokum_Gora_podpisy_1(this);
			textDataWydruk_dokum_Rozdziel_wyd_4 = new Report_Wydruk_dokum_Rozdziel_wyd_4(this);
			textDataWydruk_dokum_Wydanieprzyjecie_4 = new Report_Wydruk_dokum_Wydanieprzyjecie_4(this);
			textDataWydruk_dokum_Otrzymalem_4 = new Report_Wydruk_dokum_Otrzymalem_4(this);
			textDataWydruk_dokum_Przekazalem_4 = new Report_Wydruk_dokum_Przekazalem_4(this);
			textDataWydruk_dokum_Sporzadzzarwierdz_4 = new Report_Wydruk_dokum_Sporzadzzarwierdz_4(this);
			textDataWydruk_dokum_Zdarzenia_W = new Report_Wydruk_dokum_Zdarzenia_W(this);
			textDataWydruk_dokum_Zlecenie_W = new Report_Wydruk_dokum_Zlecenie_W(this);
			textDataWydruk_dokum_Zakoncz_1_1 = new Report_Wydruk_dokum_Zakoncz_1_1(this);
			textDataWydruk_dokum_Podpisy_1 = new Report_Wydruk_dokum_Podpisy_1(this);
			// The execution control is pushed onto the form stack for the whole run and removed
			// right after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// The loop ends when the next row is missing or when vs_Esc has been set.
			for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
				reflect.UndoRecordData();
				reflect.RedoRecordData();
				// The header is repeated only when the document symbol changed during this row's
				// load. ResetDirty clears the flag after each row, so older changes do not count.
				if (RowNumber == 0 || tableTranWyp.SyDok.isDirty_SY_dokumentu_Z)
				{
					ChangeInitialize_field_SyDokPREFIX();
				}
				ResetDirty();
				RowInitialize ();
				RowFinalize ();
				reflect.MemorizeRecordData();
				// The three mode checks are independent ifs, and each writes the transaction row
				// (insert, update or delete) and calls Update on all four lookups.
				if (executionControl.IsCreateMode)
				{
					tableTranWyp.Insert();
					viewMagicAdmParamLink16.Update();
					viewMagicSlowKthLink25.Update();
					tableFenterenLink37.Update();
					tableSRoAsMLink45.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTranWyp.Update();
					viewMagicAdmParamLink16.Update();
					viewMagicSlowKthLink25.Update();
					tableFenterenLink37.Update();
					tableSRoAsMLink45.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTranWyp.Delete();
					viewMagicAdmParamLink16.Update();
					viewMagicSlowKthLink25.Update();
					tableFenterenLink37.Update();
					tableSRoAsMLink45.Update();
				}
				// Gives the application a chance to handle pending events after each row, which is
				// how an Esc press reaches RowFinalize on a later row.
				executionControl.ApplicationEvents();
			}
			// Finalization comes before Terminate, because TaskFinalize still calls subprograms
			// and prints through the parent chain.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataWydruk_dokum_Naglowek_dokumentu_cz_1 = null;
			textDataWydruk_dokum_Naglowek_dokumentu_cz_2 = null;
			textDataWydruk_dokum_Pozycja_4 = null;
			textDataWydruk_dokum_Pozycja1_4 = null;
			textDataWydruk_dokum_Pocz_strony_5 = null;
			textDataWydruk_dokum_Rozdziel_4 = null;
			textDataWydruk_dokum_Pocz_strony_1_4 = null;
			textDataWydruk_dokum_Gora_ze_slownie_1 = null;
			textDataWydruk_dokum_Razemslownie_4 = null;
			textDataWydruk_dokum_Slownie2_4 = null;
			textDataWydruk_dokum_slownie3_4 = null;
			textDataWydruk_dokum_Pocz_str_2_4 = null;
			textDataWydruk_dokum_Gora_podpisy_1 = null;
			textDataWydruk_dokum_Rozdziel_wyd_4 = null;
			textDataWydruk_dokum_Wydanieprzyjecie_4 = null;
			textDataWydruk_dokum_Otrzymalem_4 = null;
			textDataWydruk_dokum_Przekazalem_4 = null;
			textDataWydruk_dokum_Sporzadzzarwierdz_4 = null;
			textDataWydruk_dokum_Zdarzenia_W = null;
			textDataWydruk_dokum_Zlecenie_W = null;
			textDataWydruk_dokum_Zakoncz_1_1 = null;
			textDataWydruk_dokum_Podpisy_1 = null;
			TableROB_Dekretacja.ResetSource();
		}
		/// <summary>
		/// Forced termination of all called tasks and procedures
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskPocztek_strony_1 != null)
				TaskPocztek_strony_1.Terminate();
			if (TaskLW_Dekretacja != null)
				TaskLW_Dekretacja.Terminate();
			if (ProgiSlownie_PROC != null)
				ProgiSlownie_PROC.Terminate();
			if (ProgStopka_wydruku_EMAT_PROC != null)
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Closing the form called by the current task
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskPocztek_strony_1 != null)
				TaskPocztek_strony_1.CloseForm();
			if (TaskLW_Dekretacja != null)
				TaskLW_Dekretacja.CloseForm();
			if (ProgiSlownie_PROC != null)
				ProgiSlownie_PROC.CloseForm();
			if (ProgStopka_wydruku_EMAT_PROC != null)
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
		}
		/// <summary>
		/// Load and initialize data for specified data row
		/// </summary>
		/// <param name="RowNumber">Data row number to load</param>
		/// <returns>True when data row loaded otherwise false.</returns>
		public virtual bool RowLoadData (int RowNumber)
		{
						executionControl.DisableKeys = true;
			bool OK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber ;
			bool Esc_key = parent.parent.parent.vs_Esc;
				if (OK && !Esc_key)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Initialization of data dictionaries
		/// </summary>
		/// <param name="RowNumber">Data row number to load</param>
		/// <returns>True when data row loaded otherwise false.</returns>
		private bool DataInitialize (int RowNumber)
		{
			// Detached so that reading FenviVo and WyrCen does not trigger a material lookup per
			// field. Each return path reattaches them.
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode)
			{
				tableTranWyp.ResetIdentity();
				viewMagicAdmParamLink16.ResetIdentity();
				viewMagicSlowKthLink25.ResetIdentity();
				tableFenterenLink37.ResetIdentity();
				tableSRoAsMLink45.ResetIdentity();
				// Create mode starts from a blank transaction row: every key column, amount and
				// account becomes 0 or an empty string.
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.Ilo.ilosc = 0;
				tableTranWyp.CenaEw.Cena = 0;
				tableTranWyp.WarEw.wartosc = 0;
				tableTranWyp.FenviVo.SY_asortymentu_Z = "";
				tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableTranWyp.Konto1.Konto_synt_ = 0;
				tableTranWyp.Konto2.Konto_subs_ = 0;
				tableTranWyp.Konto3.Konto_anal_ = 0;
				tableTranWyp.LpDow.Nr_kolejny = 0;
				// The parameter view is re-queried for each row and read from row 0; when it is
				// empty, its fields are cleared.
				if (	DataSource16viewMagicAdmParam != null)
				{
					DataSource16viewMagicAdmParam.ReinitSource();
				}
				if (DataSource16viewMagicAdmParam != null)
				{
					if (DataSource16viewMagicAdmParam.HasRow(0))
					{
						DataRowView row = DataSource16viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink16.ReadIdentity(row);
						viewMagicAdmParamLink16.ReadFirma1(row);
						viewMagicAdmParamLink16.ReadFirma2(row);
						viewMagicAdmParamLink16.ReadFirma3(row);
						viewMagicAdmParamLink16.ReadMiasto(row);
						viewMagicAdmParamLink16.ReadPoczta(row);
						viewMagicAdmParamLink16.ReadUlica(row);
					}
					else
					{
						viewMagicAdmParamLink16.ResetIdentity();
						viewMagicAdmParamLink16.Firma1 = "";
						viewMagicAdmParamLink16.Firma2 = "";
						viewMagicAdmParamLink16.Firma3 = "";
						viewMagicAdmParamLink16.Miasto = "";
						viewMagicAdmParamLink16.Poczta = "";
						viewMagicAdmParamLink16.Ulica = "";
					}
				}
				// Contractor lookup keyed on the document's analytic type and partner account from
				// the parent, not on the transaction row.
				if (	DataSource25viewMagicSlowKth != null)
				{
					DataSource25viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink25.PrepareRdAnalityk(parent.parent.tableDokOperWyp.RD_Analityki));
					DataSource25viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink25.PrepareRdAnalityk(parent.parent.tableDokOperWyp.RD_Analityki));
					DataSource25viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink25.PrepareAnal(parent.parent.tableDokOperWyp.Partner.Konto_anal_));
					DataSource25viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink25.PrepareAnal(parent.parent.tableDokOperWyp.Partner.Konto_anal_));
					DataSource25viewMagicSlowKth.ReinitSource();
				}
				if (DataSource25viewMagicSlowKth != null)
				{
					if (DataSource25viewMagicSlowKth.HasRow(0))
					{
						DataRowView row = DataSource25viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink25.ReadIdentity(row);
						viewMagicSlowKthLink25.ReadRdAnalityk(row);
						viewMagicSlowKthLink25.ReadAnal(row);
						viewMagicSlowKthLink25.ReadNzSkr(row);
						viewMagicSlowKthLink25.ReadNz1(row);
						viewMagicSlowKthLink25.ReadNz2(row);
						viewMagicSlowKthLink25.ReadNz3(row);
						viewMagicSlowKthLink25.ReadMiasto(row);
						viewMagicSlowKthLink25.ReadKodPocztowy(row);
						viewMagicSlowKthLink25.ReadUlica(row);
					}
					else
					{
						viewMagicSlowKthLink25.ResetIdentity();
						viewMagicSlowKthLink25.RdAnalityk = "";
						viewMagicSlowKthLink25.Anal = 0;
						viewMagicSlowKthLink25.NzSkr = "";
						viewMagicSlowKthLink25.Nz1 = "";
						viewMagicSlowKthLink25.Nz2 = "";
						viewMagicSlowKthLink25.Nz3 = "";
						viewMagicSlowKthLink25.Miasto = "";
						viewMagicSlowKthLink25.KodPocztowy = "";
						viewMagicSlowKthLink25.Ulica = "";
					}
				}
				// In create mode the material query runs with the blank symbol and marker set just
				// above.
				if (DataSource37tableFenteren != null)
				{
					DataSource37tableFenteren.AddQuery("FenviVoMin",tableFenterenLink37.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource37tableFenteren.AddQuery("FenviVoMax",tableFenterenLink37.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource37tableFenteren.AddQuery("WyrCenMin",tableFenterenLink37.PrepareWyrCen(
						Convert.ToDecimal(parent.parent.parent.tableParEmatLink8.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource37tableFenteren.AddQuery("WyrCenMax",tableFenterenLink37.PrepareWyrCen(
						Convert.ToDecimal(parent.parent.parent.tableParEmatLink8.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource37tableFenteren.ReinitSource();
				}
				if (DataSource37tableFenteren != null)
				{
					if (DataSource37tableFenteren.HasRow(0))
					{
						DataRowView row = DataSource37tableFenteren.ReadRow(0);
						tableFenterenLink37.ReadIdentity(row);
						tableFenterenLink37.ReadFenviVo(row);
						tableFenterenLink37.ReadWyrCen(row);
						tableFenterenLink37.ReadNaMat(row);
						tableFenterenLink37.ReadJemi1(row);
						tableFenterenLink37.ReadJeMiW(row);
					}
					else
					{
						tableFenterenLink37.ResetIdentity();
						tableFenterenLink37.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink37.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink37.NaMat.NZ_asortymentu = "";
						tableFenterenLink37.Jemi1.Jednostka_miary = "";
						tableFenterenLink37.JeMiW.Przel_jedn_miary = 0;
					}
				}
				// Only the identity is read from this source, or reset when it has no row.
				if (	DataSource45tableSRoAsM != null)
				{
					DataSource45tableSRoAsM.ReinitSource();
				}
				if (DataSource45tableSRoAsM != null)
				{
					if (DataSource45tableSRoAsM.HasRow(0))
					{
						DataRowView row = DataSource45tableSRoAsM.ReadRow(0);
						tableSRoAsMLink45.ReadIdentity(row);
					}
					else
					{
						tableSRoAsMLink45.ResetIdentity();
					}
				}
			}
			else
			{
				// Identities are reset before the read, so a missing row leaves no identity from
				// the previous row.
				tableTranWyp.ResetIdentity();
				viewMagicAdmParamLink16.ResetIdentity();
				viewMagicSlowKthLink25.ResetIdentity();
				tableFenterenLink37.ResetIdentity();
				tableSRoAsMLink45.ResetIdentity();
				// A null driving source ends the loop immediately, with the handlers reattached.
				if (DataSourcetableTranWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Reading past the last row is the normal way the loop ends.
				if (!DataSourcetableTranWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Each column of the row is read into tableTranWyp; Run's header decision later
				// relies on the SyDok read here.
				DataRowView tranRow = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(tranRow);
				tableTranWyp.ReadRok(tranRow);
				tableTranWyp.ReadMies(tranRow);
				tableTranWyp.ReadSyZak(tranRow);
				tableTranWyp.ReadSyStan(tranRow);
				tableTranWyp.ReadSyMOd(tranRow);
				tableTranWyp.ReadSyDok(tranRow);
				tableTranWyp.ReadNrDok(tranRow);
				tableTranWyp.ReadIlo(tranRow);
				tableTranWyp.ReadCenaEw(tranRow);
				tableTranWyp.ReadWarEw(tranRow);
				tableTranWyp.ReadFenviVo(tranRow);
				tableTranWyp.ReadWyrCen(tranRow);
				tableTranWyp.ReadKonto1(tranRow);
				tableTranWyp.ReadKonto2(tranRow);
				tableTranWyp.ReadKonto3(tranRow);
				tableTranWyp.ReadLpDow(tranRow);
				// The lookups are re-queried in the same order as in the create branch, now with
				// the row just read.
				if (	DataSource16viewMagicAdmParam != null)
				{
					DataSource16viewMagicAdmParam.ReinitSource();
				}
				if (DataSource16viewMagicAdmParam != null)
				{
					if (DataSource16viewMagicAdmParam.HasRow(0))
					{
						DataRowView row = DataSource16viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink16.ReadIdentity(row);
						viewMagicAdmParamLink16.ReadFirma1(row);
						viewMagicAdmParamLink16.ReadFirma2(row);
						viewMagicAdmParamLink16.ReadFirma3(row);
						viewMagicAdmParamLink16.ReadMiasto(row);
						viewMagicAdmParamLink16.ReadPoczta(row);
						viewMagicAdmParamLink16.ReadUlica(row);
					}
					else
					{
						viewMagicAdmParamLink16.ResetIdentity();
						viewMagicAdmParamLink16.Firma1 = "";
						viewMagicAdmParamLink16.Firma2 = "";
						viewMagicAdmParamLink16.Firma3 = "";
						viewMagicAdmParamLink16.Miasto = "";
						viewMagicAdmParamLink16.Poczta = "";
						viewMagicAdmParamLink16.Ulica = "";
					}
				}
				if (	DataSource25viewMagicSlowKth != null)
				{
					DataSource25viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink25.PrepareRdAnalityk(parent.parent.tableDokOperWyp.RD_Analityki));
					DataSource25viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink25.PrepareRdAnalityk(parent.parent.tableDokOperWyp.RD_Analityki));
					DataSource25viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink25.PrepareAnal(parent.parent.tableDokOperWyp.Partner.Konto_anal_));
					DataSource25viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink25.PrepareAnal(parent.parent.tableDokOperWyp.Partner.Konto_anal_));
					DataSource25viewMagicSlowKth.ReinitSource();
				}
				if (DataSource25viewMagicSlowKth != null)
				{
					if (DataSource25viewMagicSlowKth.HasRow(0))
					{
						DataRowView row = DataSource25viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink25.ReadIdentity(row);
						viewMagicSlowKthLink25.ReadRdAnalityk(row);
						viewMagicSlowKthLink25.ReadAnal(row);
						viewMagicSlowKthLink25.ReadNzSkr(row);
						viewMagicSlowKthLink25.ReadNz1(row);
						viewMagicSlowKthLink25.ReadNz2(row);
						viewMagicSlowKthLink25.ReadNz3(row);
						viewMagicSlowKthLink25.ReadMiasto(row);
						viewMagicSlowKthLink25.ReadKodPocztowy(row);
						viewMagicSlowKthLink25.ReadUlica(row);
					}
					else
					{
						viewMagicSlowKthLink25.ResetIdentity();
						viewMagicSlowKthLink25.RdAnalityk = "";
						viewMagicSlowKthLink25.Anal = 0;
						viewMagicSlowKthLink25.NzSkr = "";
						viewMagicSlowKthLink25.Nz1 = "";
						viewMagicSlowKthLink25.Nz2 = "";
						viewMagicSlowKthLink25.Nz3 = "";
						viewMagicSlowKthLink25.Miasto = "";
						viewMagicSlowKthLink25.KodPocztowy = "";
						viewMagicSlowKthLink25.Ulica = "";
					}
				}
				// The material lookup is repeated here because the handlers were detached while
				// FenviVo and WyrCen were read.
				if (DataSource37tableFenteren != null)
				{
					DataSource37tableFenteren.AddQuery("FenviVoMin",tableFenterenLink37.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource37tableFenteren.AddQuery("FenviVoMax",tableFenterenLink37.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource37tableFenteren.AddQuery("WyrCenMin",tableFenterenLink37.PrepareWyrCen(
						Convert.ToDecimal(parent.parent.parent.tableParEmatLink8.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource37tableFenteren.AddQuery("WyrCenMax",tableFenterenLink37.PrepareWyrCen(
						Convert.ToDecimal(parent.parent.parent.tableParEmatLink8.WyrCenFenteren.Tak_Nie_P ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource37tableFenteren.ReinitSource();
				}
				if (DataSource37tableFenteren != null)
				{
					if (DataSource37tableFenteren.HasRow(0))
					{
						DataRowView row = DataSource37tableFenteren.ReadRow(0);
						tableFenterenLink37.ReadIdentity(row);
						tableFenterenLink37.ReadFenviVo(row);
						tableFenterenLink37.ReadWyrCen(row);
						tableFenterenLink37.ReadNaMat(row);
						tableFenterenLink37.ReadJemi1(row);
						tableFenterenLink37.ReadJeMiW(row);
					}
					else
					{
						tableFenterenLink37.ResetIdentity();
						tableFenterenLink37.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink37.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink37.NaMat.NZ_asortymentu = "";
						tableFenterenLink37.Jemi1.Jednostka_miary = "";
						tableFenterenLink37.JeMiW.Przel_jedn_miary = 0;
					}
				}
				if (	DataSource45tableSRoAsM != null)
				{
					DataSource45tableSRoAsM.ReinitSource();
				}
				if (DataSource45tableSRoAsM != null)
				{
					if (DataSource45tableSRoAsM.HasRow(0))
					{
						DataRowView row = DataSource45tableSRoAsM.ReadRow(0);
						tableSRoAsMLink45.ReadIdentity(row);
					}
					else
					{
						tableSRoAsMLink45.ResetIdentity();
					}
				}
			}
			// Reached on both successful paths, so the handlers are attached again between rows.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Control function on all screens and functions
		/// </summary>
		/// <param name="sendKeyBack">True - the handling of the pressed key</param>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			if (TaskPocztek_strony_1 != null)
				TaskPocztek_strony_1.ProcessKeys(sendKeyBack);
			if (TaskLW_Dekretacja != null)
				TaskLW_Dekretacja.ProcessKeys(sendKeyBack);
			if (ProgiSlownie_PROC != null)
				ProgiSlownie_PROC.ProcessKeys(sendKeyBack);
			if (ProgStopka_wydruku_EMAT_PROC != null)
				ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			return false;
}
	}
}
