/*
 * Writes a paged text report of the rows read through viewMagicMelletecAnal into an output file
 * whose path, print width, printer codes and page length come from parent.parent. Run sets up the
 * output engine, calls TaskInitialize for the layout counters and the waiting message, then
 * InitDatabase for both views, and then loops RowLoadData and RowFinalize once per row before
 * TaskFinalize, Terminate and Generate. RowFinalize keeps the shared counters v_Nr_lini (lines
 * used on the page) and v_Nr_strony (page number) and prints the report header once. It starts a
 * new page when the next record would not fit, and it can set v_Przerwanie_wydruku, which ends the
 * loop at the next RowLoadData and stops the closing sections.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
using EMat;
using EMat.AllPrograms;
using KMPRuntime;
namespace EMat.Grupy_analityk_WYDRUK {
	public class Wydruk  {
		/// <summary>
		/// Created in Run with mode 'Q'; its mode flags choose the branch in DataInitialize and
		/// which write-back calls the row loop makes.
		/// </summary>
		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		public Selekcja parent;
		/// <summary>
		/// Format masks passed to Language.Str and Language.ValInt; format_v_byl_nag_wydruku ("X")
		/// is also used to render the form-feed character in the page header and the report end.
		/// </summary>
		private const string format_v_Nr_strony = "###";
		private const string format_v_Nr_lini = "#####";
		private const string format_v_DL_nag_wydruku = "##";
		private const string format_v_DL_nag_strony = "##";
		private const string format_v_DL_rekordu = "##";
		private const string format_v_DL_koniec_strony = "##";
		private const string format_v_byl_nag_wydruku = "X";
		private const string format_v_Przerwanie_wydruku = "X";
		/// <summary>
		/// Registry of named getters, setters and dirty checks for every variable, filled by
		/// RegisterFields from both constructors.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Collects report sections as they are appended; the file is produced only by Generate
		/// after the row loop and Terminate.
		/// </summary>
		public TextOutputEngine IOPlik_losowy;
		/// <summary>
		/// Stays null until InitDatabase; while it is null, DataInitialize returns false outside
		/// create mode, so the loop prints nothing.
		/// </summary>
		public DataEngine DataSourceviewMagicMelletecAnal;
		/// <summary>
		/// Re-initialised for every row in DataInitialize, and only its row 0 is read, to fill
		/// Infra1 for the page header.
		/// </summary>
		private DataEngine DataSource0viewMagicAdmParam;
		private Report_Wydruk_Nagl_1 textDataWydruk_Nagl_1;
		private Report_Wydruk_Nagl_2 textDataWydruk_Nagl_2;
		private Report_Wydruk_Nagl_3 textDataWydruk_Nagl_3;
		private Report_Wydruk_Nagl_4 textDataWydruk_Nagl_4;
		private Report_Wydruk_Nagl_5 textDataWydruk_Nagl_5;
		private Report_Wydruk_Nagl_6 textDataWydruk_Nagl_6;
		private Report_Wydruk_Naglowek_wydruku textDataWydruk_Naglowek_wydruku;
		private Report_Wydruk_Naglowek_strony textDataWydruk_Naglowek_strony;
		private Report_Wydruk_Rekordy_2 textDataWydruk_Rekordy_2;
		private Report_Wydruk_Linia_pusta_3 textDataWydruk_Linia_pusta_3;
		private Report_Wydruk_Koniec_wydruku_37 textDataWydruk_Koniec_wydruku_37;
		private Report_Wydruk_Koniec_strony textDataWydruk_Koniec_strony;
		/// <summary>
		/// Child programs obtained from ClassRepository; each is terminated, closed and sent keys
		/// only when it is not null.
		/// </summary>
		public IiCentr ProgiCentr;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiPrzerwanie_wydruku_WYDRUK ProgiPrzerwanie_wydruku_WYDRUK;
		/// <summary>
		/// Raised only when a setter actually changes the value, never for an equal assignment.
		/// </summary>
		public event EventHandler eventUpdate_v_Nr_strony;
		public event EventHandler eventUpdate_v_Nr_lini;
		public event EventHandler eventUpdate_v_DL_nag_wydruku;
		public event EventHandler eventUpdate_v_DL_nag_strony;
		public event EventHandler eventUpdate_v_DL_rekordu;
		public event EventHandler eventUpdate_v_DL_koniec_strony;
		public event EventHandler eventUpdate_v_byl_nag_wydruku;
		public event EventHandler eventUpdate_v_Przerwanie_wydruku;
		public Wydruk() {
			RegisterFields();
		}
		public Wydruk(Selekcja parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_Nr_strony {
			get {return format_v_Nr_strony;}
		}
		public int field_v_Nr_strony;
		/// <summary>
		/// Setter pattern shared by all eight variables: compare, store, set the dirty flag, then
		/// raise the event, so assigning the current value changes nothing. The raw-field delegate
		/// in RegisterFields skips both the flag and the event.
		/// </summary>
		public virtual int v_Nr_strony {
			get {return field_v_Nr_strony;}
			set {
				if (field_v_Nr_strony != value) {
				field_v_Nr_strony = value;
				isDirty_v_Nr_strony = true;
				if (eventUpdate_v_Nr_strony != null)
					eventUpdate_v_Nr_strony(this, null);
				}
			}
		}
		public virtual string v_Nr_strony_String {
			// Text form through the "###" mask; the setter parses with ValInt and goes through the
			// property, so it marks the field dirty.
			get {return Language.Str(v_Nr_strony, format_v_Nr_strony);}
			set {v_Nr_strony = Language.ValInt(value, format_v_Nr_strony, null);}
		}
		public virtual string Formatv_Nr_lini {
			get {return format_v_Nr_lini;}
		}
		public int field_v_Nr_lini;
		public virtual int v_Nr_lini {
			get {return field_v_Nr_lini;}
			set {
				if (field_v_Nr_lini != value) {
				field_v_Nr_lini = value;
				isDirty_v_Nr_lini = true;
				if (eventUpdate_v_Nr_lini != null)
					eventUpdate_v_Nr_lini(this, null);
				}
			}
		}
		public virtual string v_Nr_lini_String {
			get {return Language.Str(v_Nr_lini, format_v_Nr_lini);}
			set {v_Nr_lini = Language.ValInt(value, format_v_Nr_lini, null);}
		}
		public virtual string Formatv_DL_nag_wydruku {
			get {return format_v_DL_nag_wydruku;}
		}
		public int field_v_DL_nag_wydruku;
		public virtual int v_DL_nag_wydruku {
			get {return field_v_DL_nag_wydruku;}
			set {
				if (field_v_DL_nag_wydruku != value) {
				field_v_DL_nag_wydruku = value;
				isDirty_v_DL_nag_wydruku = true;
				if (eventUpdate_v_DL_nag_wydruku != null)
					eventUpdate_v_DL_nag_wydruku(this, null);
				}
			}
		}
		public virtual string v_DL_nag_wydruku_String {
			get {return Language.Str(v_DL_nag_wydruku, format_v_DL_nag_wydruku);}
			set {v_DL_nag_wydruku = Language.ValInt(value, format_v_DL_nag_wydruku, null);}
		}
		public virtual string Formatv_DL_nag_strony {
			get {return format_v_DL_nag_strony;}
		}
		public int field_v_DL_nag_strony;
		public virtual int v_DL_nag_strony {
			get {return field_v_DL_nag_strony;}
			set {
				if (field_v_DL_nag_strony != value) {
				field_v_DL_nag_strony = value;
				isDirty_v_DL_nag_strony = true;
				if (eventUpdate_v_DL_nag_strony != null)
					eventUpdate_v_DL_nag_strony(this, null);
				}
			}
		}
		public virtual string v_DL_nag_strony_String {
			get {return Language.Str(v_DL_nag_strony, format_v_DL_nag_strony);}
			set {v_DL_nag_strony = Language.ValInt(value, format_v_DL_nag_strony, null);}
		}
		public virtual string Formatv_DL_rekordu {
			get {return format_v_DL_rekordu;}
		}
		public int field_v_DL_rekordu;
		public virtual int v_DL_rekordu {
			get {return field_v_DL_rekordu;}
			set {
				if (field_v_DL_rekordu != value) {
				field_v_DL_rekordu = value;
				isDirty_v_DL_rekordu = true;
				if (eventUpdate_v_DL_rekordu != null)
					eventUpdate_v_DL_rekordu(this, null);
				}
			}
		}
		public virtual string v_DL_rekordu_String {
			get {return Language.Str(v_DL_rekordu, format_v_DL_rekordu);}
			set {v_DL_rekordu = Language.ValInt(value, format_v_DL_rekordu, null);}
		}
		public virtual string Formatv_DL_koniec_strony {
			get {return format_v_DL_koniec_strony;}
		}
		public int field_v_DL_koniec_strony;
		public virtual int v_DL_koniec_strony {
			get {return field_v_DL_koniec_strony;}
			set {
				if (field_v_DL_koniec_strony != value) {
				field_v_DL_koniec_strony = value;
				isDirty_v_DL_koniec_strony = true;
				if (eventUpdate_v_DL_koniec_strony != null)
					eventUpdate_v_DL_koniec_strony(this, null);
				}
			}
		}
		public virtual string v_DL_koniec_strony_String {
			get {return Language.Str(v_DL_koniec_strony, format_v_DL_koniec_strony);}
			set {v_DL_koniec_strony = Language.ValInt(value, format_v_DL_koniec_strony, null);}
		}
		public virtual string Formatv_byl_nag_wydruku {
			get {return format_v_byl_nag_wydruku;}
		}
		public bool field_v_byl_nag_wydruku;
		public virtual bool v_byl_nag_wydruku {
			get {return field_v_byl_nag_wydruku;}
			set {
				if (field_v_byl_nag_wydruku != value) {
				field_v_byl_nag_wydruku = value;
				isDirty_v_byl_nag_wydruku = true;
				if (eventUpdate_v_byl_nag_wydruku != null)
					eventUpdate_v_byl_nag_wydruku(this, null);
				}
			}
		}
		public virtual string v_byl_nag_wydruku_String {
			get {return Language.Str(v_byl_nag_wydruku, format_v_byl_nag_wydruku);}
			// Parses with ValBool against the "X" mask, passing false as the last argument.
			set {v_byl_nag_wydruku = Language.ValBool(value, format_v_byl_nag_wydruku, null, false);}
		}
		public virtual string Formatv_Przerwanie_wydruku {
			get {return format_v_Przerwanie_wydruku;}
		}
		public bool field_v_Przerwanie_wydruku;
		public virtual bool v_Przerwanie_wydruku {
			get {return field_v_Przerwanie_wydruku;}
			set {
				if (field_v_Przerwanie_wydruku != value) {
				field_v_Przerwanie_wydruku = value;
				isDirty_v_Przerwanie_wydruku = true;
				if (eventUpdate_v_Przerwanie_wydruku != null)
					eventUpdate_v_Przerwanie_wydruku(this, null);
				}
			}
		}
		public virtual string v_Przerwanie_wydruku_String {
			get {return Language.Str(v_Przerwanie_wydruku, format_v_Przerwanie_wydruku);}
			set {v_Przerwanie_wydruku = Language.ValBool(value, format_v_Przerwanie_wydruku, null, false);}
		}
		/// <summary>
		/// Data views; the first supplies the report rows and the second supplies Infra1, the text
		/// centred in each page header.
		/// </summary>
		public ViewMagicMelletecAnal viewMagicMelletecAnal = new ViewMagicMelletecAnal();
		public ViewMagicAdmParam viewMagicAdmParamLink0 = new ViewMagicAdmParam();
		/// <summary>
		/// Header values: the date/time and the lines L1 to L6 are filled by
		/// ProgiNaglowek_wydruku_WYDRUK on the first row and printed as header sections.
		/// </summary>
		DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();
		DataLinia_wydruku data_v_L1 = new DataLinia_wydruku();
		DataLinia_wydruku data_v_L2 = new DataLinia_wydruku();
		DataLinia_wydruku data_v_L3 = new DataLinia_wydruku();
		DataLinia_wydruku data_v_L4 = new DataLinia_wydruku();
		DataLinia_wydruku data_v_L5 = new DataLinia_wydruku();
		DataLinia_wydruku data_v_L6 = new DataLinia_wydruku();
		public virtual DataCzasData_wydruk v_CzasData {
			get {return data_v_CzasData;}
		}
		public virtual DataLinia_wydruku v_L1 {
			get {return data_v_L1;}
		}
		public virtual DataLinia_wydruku v_L2 {
			get {return data_v_L2;}
		}
		public virtual DataLinia_wydruku v_L3 {
			get {return data_v_L3;}
		}
		public virtual DataLinia_wydruku v_L4 {
			get {return data_v_L4;}
		}
		public virtual DataLinia_wydruku v_L5 {
			get {return data_v_L5;}
		}
		public virtual DataLinia_wydruku v_L6 {
			get {return data_v_L6;}
		}
		/// <summary>
		/// Registers the view columns first, then each scalar under its display name with type,
		/// getter, property setter, raw setter and dirty check, and then the composite values under
		/// their own names.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this);
			viewMagicAdmParamLink0.RegisterInfra1(reflect);
			viewMagicMelletecAnal.RegisterRdAnalityk(reflect);
			viewMagicMelletecAnal.RegisterNzGrupy(reflect);
			viewMagicMelletecAnal.RegisterRozrach(reflect);
			viewMagicMelletecAnal.RegisterTpGrupy(reflect);
			reflect.Register("v-Nr strony", null
				, typeof(int)
				, delegate { return v_Nr_strony; }
				, delegate(object val) { v_Nr_strony = (int)val; }
				, delegate(object val) { field_v_Nr_strony = (int)val; }
				, delegate { return isDirty_v_Nr_strony; }
				);
			reflect.Register("v-Nr lini", null
				, typeof(int)
				, delegate { return v_Nr_lini; }
				, delegate(object val) { v_Nr_lini = (int)val; }
				, delegate(object val) { field_v_Nr_lini = (int)val; }
				, delegate { return isDirty_v_Nr_lini; }
				);
			reflect.Register("v-DL nag.wydruku", null
				, typeof(int)
				, delegate { return v_DL_nag_wydruku; }
				, delegate(object val) { v_DL_nag_wydruku = (int)val; }
				, delegate(object val) { field_v_DL_nag_wydruku = (int)val; }
				, delegate { return isDirty_v_DL_nag_wydruku; }
				);
			reflect.Register("v-DL nag.strony", null
				, typeof(int)
				, delegate { return v_DL_nag_strony; }
				, delegate(object val) { v_DL_nag_strony = (int)val; }
				, delegate(object val) { field_v_DL_nag_strony = (int)val; }
				, delegate { return isDirty_v_DL_nag_strony; }
				);
			reflect.Register("v-DL rekordu", null
				, typeof(int)
				, delegate { return v_DL_rekordu; }
				, delegate(object val) { v_DL_rekordu = (int)val; }
				, delegate(object val) { field_v_DL_rekordu = (int)val; }
				, delegate { return isDirty_v_DL_rekordu; }
				);
			reflect.Register("v-DL koniec strony", null
				, typeof(int)
				, delegate { return v_DL_koniec_strony; }
				, delegate(object val) { v_DL_koniec_strony = (int)val; }
				, delegate(object val) { field_v_DL_koniec_strony = (int)val; }
				, delegate { return isDirty_v_DL_koniec_strony; }
				);
			reflect.Register("v-byl nag.wydruku", null
				, typeof(bool)
				, delegate { return v_byl_nag_wydruku; }
				, delegate(object val) { v_byl_nag_wydruku = (bool)val; }
				, delegate(object val) { field_v_byl_nag_wydruku = (bool)val; }
				, delegate { return isDirty_v_byl_nag_wydruku; }
				);
			reflect.Register("v-Przerwanie wydruku", null
				, typeof(bool)
				, delegate { return v_Przerwanie_wydruku; }
				, delegate(object val) { v_Przerwanie_wydruku = (bool)val; }
				, delegate(object val) { field_v_Przerwanie_wydruku = (bool)val; }
				, delegate { return isDirty_v_Przerwanie_wydruku; }
				);
			v_CzasData.Register(reflect, "v-Czas/Data");
			v_L1.Register(reflect, "v-L1");
			v_L2.Register(reflect, "v-L2");
			v_L3.Register(reflect, "v-L3");
			v_L4.Register(reflect, "v-L4");
			v_L5.Register(reflect, "v-L5");
			v_L6.Register(reflect, "v-L6");
		}
		/// <summary>
		/// Set by the property setters and cleared by ResetDirty whenever RowLoadData finishes, so
		/// they show changes made since the last row load.
		/// </summary>
		public bool isDirty_v_Nr_strony;
		public bool isDirty_v_Nr_lini;
		public bool isDirty_v_DL_nag_wydruku;
		public bool isDirty_v_DL_nag_strony;
		public bool isDirty_v_DL_rekordu;
		public bool isDirty_v_DL_koniec_strony;
		public bool isDirty_v_byl_nag_wydruku;
		public bool isDirty_v_Przerwanie_wydruku;
		/// <summary>
		/// Clears the scalar flags, the flags inside the composite values and both views' flags
		/// through their own ResetDirty.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Nr_strony = false;
			isDirty_v_Nr_lini = false;
			isDirty_v_DL_nag_wydruku = false;
			isDirty_v_DL_nag_strony = false;
			isDirty_v_DL_rekordu = false;
			isDirty_v_DL_koniec_strony = false;
			isDirty_v_byl_nag_wydruku = false;
			isDirty_v_Przerwanie_wydruku = false;
			v_CzasData.isDirty_CzasData_wydruk = false;
			v_L1.isDirty_Linia_wydruku = false;
			v_L2.isDirty_Linia_wydruku = false;
			v_L3.isDirty_Linia_wydruku = false;
			v_L4.isDirty_Linia_wydruku = false;
			v_L5.isDirty_Linia_wydruku = false;
			v_L6.isDirty_Linia_wydruku = false;
			viewMagicMelletecAnal.ResetDirty();
			viewMagicAdmParamLink0.ResetDirty();
		}
		/// <summary>
		/// Builds an instance bound to the given parent; Run must still be called to produce the
		/// report.
		/// </summary>
		public static Wydruk Provide(Selekcja parentControl) {
			Wydruk program;
			program = new Wydruk(parentControl);
			return program;
		}
		/// <summary>
		/// Layout defaults in lines: the report header takes 10, a page header 5, a record 1 and
		/// the page end 1, with numbering from page 1. Any earlier ProgiCentr is terminated before
		/// a new one shows the waiting message.
		/// </summary>
		private void TaskInitialize() {
			v_Nr_strony = 1;
			v_DL_nag_wydruku = 10;
			v_DL_nag_strony = 5;
			v_DL_rekordu = 1;
			v_DL_koniec_strony = 1;
		  if (ProgiCentr != null)
		  	ProgiCentr.Terminate();
		  ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
		  ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
		}
		/// <summary>
		/// Closing sections are written only when the run was not interrupted; after an
		/// interruption ProgiPrzerwanie_wydruku_WYDRUK has already been handed the file.
		/// </summary>
		private void TaskFinalize() {
			if (!v_Przerwanie_wydruku) {
				// v_byl_nag_wydruku becomes true only after a record is printed, so an empty run
				// gets no page-end section, only the report end.
				if (v_byl_nag_wydruku) {
					IOPlik_losowy.Append(typeof(Report_Wydruk_Koniec_strony), new object[0], new object[0], new object[0]);
				}
				// Character 12 is passed as the report-end parameter, rendered through the
				// one-character "X" mask.
				IOPlik_losowy.Append(typeof(Report_Wydruk_Koniec_wydruku_37), new object[] { Language.Str(Language.ToOldChar(12), format_v_byl_nag_wydruku) }, new object[0], new object[0]);
			}
		}
		
		/// <summary>
		/// Called once per loaded row; prints the report header on the first row, breaks the page
		/// if needed, prints the record, advances the line counter and then checks for a request to
		/// stop.
		/// </summary>
		private void RowFinalize() {
			if (!v_byl_nag_wydruku) {
				// The child computes the header lines and returns them, together with possibly
				// changed width and printer codes, which are copied back into parent.parent.
				// RET_ilosc_wierszy becomes the line counter.
				ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
				ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki, v_Nr_lini, v_CzasData.CzasData_wydruk, v_L1.Linia_wydruku, v_L2.Linia_wydruku, v_L3.Linia_wydruku, v_L4.Linia_wydruku, v_L5.Linia_wydruku, v_L6.Linia_wydruku);
				parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
				parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
				v_Nr_lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
				v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
				v_L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
				v_L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
				v_L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
				v_L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
				v_L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
				v_L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
				IOPlik_losowy.Append(typeof(Report_Wydruk_Nagl_1), new object[] { Language.Str(v_L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				// Nagl_1 is always written, and Nagl_k for k from 2 to 6 only when the returned
				// count exceeds k. For example, a count of 4 writes Nagl_1, Nagl_2 and Nagl_3.
				if (v_Nr_lini > 2) {
					IOPlik_losowy.Append(typeof(Report_Wydruk_Nagl_2), new object[] { Language.Str(v_L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				if (v_Nr_lini > 3) {
					IOPlik_losowy.Append(typeof(Report_Wydruk_Nagl_3), new object[] { Language.Str(v_L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				if (v_Nr_lini > 4) {
					IOPlik_losowy.Append(typeof(Report_Wydruk_Nagl_4), new object[] { Language.Str(v_L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				if (v_Nr_lini > 5) {
					IOPlik_losowy.Append(typeof(Report_Wydruk_Nagl_5), new object[] { Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				if (v_Nr_lini > 6) {
					IOPlik_losowy.Append(typeof(Report_Wydruk_Nagl_6), new object[] { Language.Str(v_L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				IOPlik_losowy.Append(typeof(Report_Wydruk_Naglowek_wydruku), new object[0], new object[0], new object[0]);
				// The counter then adds the report header length. For example, 4 + 10 gives 14
				// lines used before the first record.
				v_Nr_lini = v_Nr_lini + v_DL_nag_wydruku;
			}
			// Breaks the page when this record plus the page end would pass the page length. With
			// counter 60, record 1, end 1 and page length 61, 62 > 61 breaks, and the counter
			// restarts at 5 for the page header. The first page gets the report header instead of
			// a page header.
			if (v_Nr_lini + v_DL_rekordu + v_DL_koniec_strony > parent.parent.v_DL_strony.DL_strony_wydruku) {
				IOPlik_losowy.Append(typeof(Report_Wydruk_Koniec_strony), new object[0], new object[0], new object[0]);
				v_Nr_strony = v_Nr_strony + 1;
				// The page header receives a form feed, the trimmed Infra1 padded on the left by
				// (30 - length) / 2 spaces inside a 30-character mask, and the new page number.
				// For example, a 10-character Infra1 gets 10 leading spaces.
				IOPlik_losowy.Append(typeof(Report_Wydruk_Naglowek_strony), new object[] { Language.Str(Language.ToOldChar(12), format_v_byl_nag_wydruku), Language.Str(Strings.Repeat(" ", (int)(Numbers.div(30 - Strings.SLength(Strings.STrim(viewMagicAdmParamLink0.Infra1)), 2))) + Strings.STrim(viewMagicAdmParamLink0.Infra1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Nr_strony, format_v_Nr_strony) }, new object[0], new object[0]);
				v_Nr_lini = v_DL_nag_strony;
			}
			IOPlik_losowy.Append(typeof(Report_Wydruk_Rekordy_2), new object[] { Language.Str(viewMagicMelletecAnal.RdAnalityk, "U"), Language.Str(viewMagicMelletecAnal.NzGrupy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(viewMagicMelletecAnal.Rozrach, "XXX"), Language.Str(viewMagicMelletecAnal.TpGrupy, "U") }, new object[0], new object[0]);
			// Counter advances by one record line and the flag is set, so later rows skip the
			// report header and TaskFinalize closes the last page.
			v_Nr_lini = v_Nr_lini + v_DL_rekordu;
			v_byl_nag_wydruku = true;
			// When the last key was Esc, a yes/no question asks whether to stop printing; the
			// current flag and false are passed in, and the answer replaces the flag.
			if (Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", v_Przerwanie_wydruku, false, true);
				v_Przerwanie_wydruku = ProgiTN_decyzja.Odpowiedz;
			}
			// On interruption the child receives the output path and width and returns them, and
			// both are copied back to parent.parent. The loop then stops because RowLoadData
			// checks this flag.
			if (v_Przerwanie_wydruku) {
				ProgiPrzerwanie_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiPrzerwanie_wydruku_WYDRUK>(this);
				ProgiPrzerwanie_wydruku_WYDRUK.Run(parent.parent.v_plik_LOS.Pelny_plik, parent.parent.v_szerokosc_wydruku);
				parent.parent.v_plik_LOS.Pelny_plik = ProgiPrzerwanie_wydruku_WYDRUK.P_plik_LOS.Pelny_plik;
				parent.parent.v_szerokosc_wydruku = ProgiPrzerwanie_wydruku_WYDRUK.P_szer_druku;
			}
		}		
		/// <summary>
		/// Needs executionControl, so Run calls it after creating that object. Both views get their
		/// column lists and an empty filter; the row view is ordered by the custom sort when one is
		/// set, otherwise by key 1. Only the row source is initialised here.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			viewMagicMelletecAnal.SetFields("RdAnalityk,NzGrupy,Rozrach,TpGrupy");
			viewMagicMelletecAnal.CreateTable();
			viewMagicMelletecAnal.SetWhereFilter("");
			viewMagicMelletecAnal.SetOrder(executionControl.IsCustomSort
				? executionControl.CustomSort
				: viewMagicMelletecAnal.GetKey(1, true));
			DataSourceviewMagicMelletecAnal = viewMagicMelletecAnal.GetSource();
			if (DataSourceviewMagicMelletecAnal != null) {
				DataSourceviewMagicMelletecAnal.InitSource();
			}
			viewMagicAdmParamLink0.SetFields("Infra1,KluczUniq");
			viewMagicAdmParamLink0.CreateTable();
			viewMagicAdmParamLink0.SetWhereFilter("");
			viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
			DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			
			// Output goes to the trimmed path held by parent.parent; the engine is created before
			// any section is appended in TaskInitialize or the row loop.
			IOPlik_losowy = new TextOutputEngine(this, Strings.STrim(parent.parent.v_plik_LOS.Pelny_plik), true, true);
			
			textDataWydruk_Nagl_1 = new Report_Wydruk_Nagl_1(this);
			textDataWydruk_Nagl_2 = new Report_Wydruk_Nagl_2(this);
			textDataWydruk_Nagl_3 = new Report_Wydruk_Nagl_3(this);
			textDataWydruk_Nagl_4 = new Report_Wydruk_Nagl_4(this);
			textDataWydruk_Nagl_5 = new Report_Wydruk_Nagl_5(this);
			textDataWydruk_Nagl_6 = new Report_Wydruk_Nagl_6(this);
			textDataWydruk_Naglowek_wydruku = new Report_Wydruk_Naglowek_wydruku(this);
			textDataWydruk_Naglowek_strony = new Report_Wydruk_Naglowek_strony(this);
		  textDataWydruk_Rekordy_2 = new Report_Wydruk_Rekordy_2(this);
			textDataWydruk_Linia_pusta_3 = new Report_Wydruk_Linia_pusta_3(this);
			textDataWydruk_Koniec_wydruku_37 = new Report_Wydruk_Koniec_wydruku_37(this);
			textDataWydruk_Koniec_strony = new Report_Wydruk_Koniec_strony(this);
			// The control stays on FormStack for the whole run and is removed after Terminate.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			
			// RowLoadData returns false at the end of data or on interruption. After each printed
			// row, the mode flags decide whether the row view is inserted, updated or deleted, and
			// each of those branches also updates the parameter view.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				if (executionControl.IsCreateMode) { 
					viewMagicMelletecAnal.Insert();
					viewMagicAdmParamLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					viewMagicMelletecAnal.Update();
					viewMagicAdmParamLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					viewMagicMelletecAnal.Delete();
					viewMagicAdmParamLink0.Update();
				}
				// Lets pending application events run between rows, which is where a key press can
				// arrive.
				executionControl.ApplicationEvents();
			}
			// TaskFinalize must come before Terminate and Generate so the closing sections land in
			// the file. Generate runs only when the engine still exists, and then every report
			// reference is dropped.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOPlik_losowy != null) {
				IOPlik_losowy.Generate();
			}
			IOPlik_losowy = null;
			textDataWydruk_Nagl_1 = null;
			textDataWydruk_Nagl_2 = null;
			textDataWydruk_Nagl_3 = null;
			textDataWydruk_Nagl_4 = null;
			textDataWydruk_Nagl_5 = null;
			textDataWydruk_Nagl_6 = null;
			textDataWydruk_Naglowek_wydruku = null;
			textDataWydruk_Naglowek_strony = null;
		  textDataWydruk_Rekordy_2 = null;
			textDataWydruk_Linia_pusta_3 = null;
			textDataWydruk_Koniec_wydruku_37 = null;
			textDataWydruk_Koniec_strony = null;
		}
		
		/// <summary>
		/// Ends every child that was started, closes their forms, drops both data sources and
		/// resets the views' identities; Run calls it after TaskFinalize.
		/// </summary>
		public virtual void Terminate() {
			if (ProgiCentr != null)
				ProgiCentr.Terminate();
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			if (ProgiPrzerwanie_wydruku_WYDRUK != null)
				ProgiPrzerwanie_wydruku_WYDRUK.Terminate();
			CloseForm();
			DataSourceviewMagicMelletecAnal = null;
			viewMagicMelletecAnal.ResetIdentity();
			DataSource0viewMagicAdmParam = null;
			viewMagicAdmParamLink0.ResetIdentity();
		}
		/// <summary>
		/// Forwards to each non-null child; this program closes no form of its own here.
		/// </summary>
		public virtual void CloseForm() {
			if (ProgiCentr != null)
				ProgiCentr.CloseForm();
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if (ProgiPrzerwanie_wydruku_WYDRUK != null)
				ProgiPrzerwanie_wydruku_WYDRUK.CloseForm();
		}
		/// <summary>
		/// Keys are disabled while a row loads. It returns true only when DataInitialize found data
		/// and neither the interruption flag nor a polled Esc key asks to stop. A polled Esc ends
		/// the loop without setting v_Przerwanie_wydruku, so TaskFinalize still writes the closing
		/// sections.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool returnEof = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool breakLoop = v_Przerwanie_wydruku; 
			breakLoop = breakLoop || Keyboard.PoolEscKey(); 
			if (returnEof && !breakLoop) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Dirty flags are cleared on both paths, so every row starts with clean flags.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode, it reads row RowNumber into the row view and returns false when the
		/// source is missing or has no such row. In create mode it blanks the row fields and
		/// returns true for any RowNumber, so only the interruption checks in RowLoadData end the
		/// loop.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if (executionControl.IsCreateMode == false) {
				viewMagicMelletecAnal.ResetIdentity();
				viewMagicAdmParamLink0.ResetIdentity();
				if (DataSourceviewMagicMelletecAnal == null) {
					return false;
				}
				if (!DataSourceviewMagicMelletecAnal.HasRow(RowNumber)) {
					return false;
				}
				DataRowView viewMagicMelletecAnalDataRow = DataSourceviewMagicMelletecAnal.ReadRow(RowNumber);
				viewMagicMelletecAnal.ReadIdentity(viewMagicMelletecAnalDataRow);
				viewMagicMelletecAnal.ReadRdAnalityk(viewMagicMelletecAnalDataRow);
				viewMagicMelletecAnal.ReadNzGrupy(viewMagicMelletecAnalDataRow);
				viewMagicMelletecAnal.ReadRozrach(viewMagicMelletecAnalDataRow);
				viewMagicMelletecAnal.ReadTpGrupy(viewMagicMelletecAnalDataRow);
				// The parameter source is re-read for every row. When it has no row 0, Infra1
				// becomes empty, and the page header is then 15 spaces.
				if(DataSource0viewMagicAdmParam != null) {
					DataSource0viewMagicAdmParam.ReinitSource();
				}
				if(DataSource0viewMagicAdmParam != null) {
				if (!DataSource0viewMagicAdmParam.HasRow(0)) {
					viewMagicAdmParamLink0.ResetIdentity();
					viewMagicAdmParamLink0.Infra1 = ("");
				} else {
					DataRowView viewMagicAdmParamDataRow = DataSource0viewMagicAdmParam.ReadRow(0);
					viewMagicAdmParamLink0.ReadIdentity(viewMagicAdmParamDataRow);
					viewMagicAdmParamLink0.ReadInfra1(viewMagicAdmParamDataRow);
				}
				}
			}
			else {
				viewMagicMelletecAnal.ResetIdentity();
				viewMagicAdmParamLink0.ResetIdentity();
				viewMagicMelletecAnal.RdAnalityk = ("");
				viewMagicMelletecAnal.NzGrupy = ("");
				viewMagicMelletecAnal.Rozrach = (false);
				viewMagicMelletecAnal.TpGrupy = ("");
				if(DataSource0viewMagicAdmParam != null) {
					DataSource0viewMagicAdmParam.ReinitSource();
				}
				if(DataSource0viewMagicAdmParam != null) {
				if (!DataSource0viewMagicAdmParam.HasRow(0)) {
					viewMagicAdmParamLink0.ResetIdentity();
					viewMagicAdmParamLink0.Infra1 = ("");
				} else {
					DataRowView viewMagicAdmParamDataRow = DataSource0viewMagicAdmParam.ReadRow(0);
					viewMagicAdmParamLink0.ReadIdentity(viewMagicAdmParamDataRow);
					viewMagicAdmParamLink0.ReadInfra1(viewMagicAdmParamDataRow);
				}
				}
			}
			return true;
		}
		/// <summary>
		/// Passes the key flag to three of the children (ProgiCentr is not among them) and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgiPrzerwanie_wydruku_WYDRUK != null)
				ProgiPrzerwanie_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
