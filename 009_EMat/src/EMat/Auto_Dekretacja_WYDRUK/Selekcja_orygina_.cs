using System;
using System.Data;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;


namespace EMat.Auto_Dekretacja_WYDRUK
{
   public class Selekcja {
      private const string format_S_Nr_strony = "###";
      private const string format_S_Nr_lini = "#####";
      private const string format_S_Przerwanie_wydruku = "X";
      private const string format_S_Czy_byl_naglowek_W = "X";
      /**
       * Controls program execution.
       */
      public ExecutionControl executionControl;
      /**
       * Reflection information about program fields.
       */
      public FieldStack reflect;
      /**
       * Text output engine.
       */
      public TextOutputEngine IOPlik_LOSOWY;
      /**
       * '###'
       */
      public int field_S_Nr_strony;
      /**
       * True if 'S Nr strony' field has unread data.
       */
      public bool isDirty_S_Nr_strony;
      /**
       * '#####'
       */
      public int field_S_Nr_lini;
      /**
       * True if 'S Nr lini' field has unread data.
       */
      public bool isDirty_S_Nr_lini;
      /**
       * 'X'
       */
      public bool field_S_Przerwanie_wydruku;
      /**
       * True if 'S Przerwanie wydruku' field has unread data.
       */
      public bool isDirty_S_Przerwanie_wydruku;
      /**
       * 'X'
       */
      public bool field_S_Czy_byl_naglowek_W;
      /**
       * True if 'S Czy byl naglowek W' field has unread data.
       */
      public bool isDirty_S_Czy_byl_naglowek_W;
      /**
       * Parent program, manages main program execution.
       */
      [ParentProgram(false, true)]
      public Auto_Dekretacja_WYDRUK parent;
      /**
       * Part of main cursor 'tableAuto_Dek_'. Contains keys of main table to connect processed to list of rows.
       */
      public TableAuto_Dek_ tableAuto_Dek_ = new TableAuto_Dek_();
      /**
       * Source of data for query 'tableAuto_Dek_'.
       */
      public DataEngine DataSourcetableAuto_Dek_;
      /**
       * Report for report section 'Selekcja_Nagl_1'. Times executed: 1.
       */
      private Report_Selekcja_Nagl_1 textDataSelekcja_Nagl_1;
      /**
       * Report for report section 'Selekcja_Nagl_2'. Times executed: 1.
       */
      private Report_Selekcja_Nagl_2 textDataSelekcja_Nagl_2;
      /**
       * Report for report section 'Selekcja_Nagl_3'. Times executed: 1.
       */
      private Report_Selekcja_Nagl_3 textDataSelekcja_Nagl_3;
      /**
       * Report for report section 'Selekcja_Nagl_4'. Times executed: 1.
       */
      private Report_Selekcja_Nagl_4 textDataSelekcja_Nagl_4;
      /**
       * Report for report section 'Selekcja_Nagl_5'. Times executed: 1.
       */
      private Report_Selekcja_Nagl_5 textDataSelekcja_Nagl_5;
      /**
       * Report for report section 'Selekcja_Nagl_6'. Times executed: 1.
       */
      private Report_Selekcja_Nagl_6 textDataSelekcja_Nagl_6;
      /**
       * Report for report section 'Selekcja_Koniec_wydruku_1'. Times executed: 1.
       */
      private Report_Selekcja_Koniec_wydruku_1 textDataSelekcja_Koniec_wydruku_1;
      /**
       * Child program, executed once.
       */
      public Wydruk_SZ TaskWydruk_SZ;
      /**
       * Child program, executed once.
       */
      public Wydruk_I TaskWydruk_I;
      /**
       * Child program, executed once. Result placed in variable 'ProgiCentr'.
       */
      public IiCentr ProgiCentr;
      /**
       * Child program, executed once. Result placed in variable 'ProgiNaglowek_wydruku_WYDRUK'.
       */
      public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
      /**
       * Data structure generated for phantom variable 'v_CzasData' of form DataCzasData_wydruk. 
       * Contains input and output data fields for phantom variable 'v_CzasData'.
       */
      private DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();
      /**
       * Data structure generated for phantom variable 'v_L1' of form DataLinia_wydruku. 
       * Contains input and output data fields for phantom variable 'v_L1'.
       */
      private DataLinia_wydruku data_v_L1 = new DataLinia_wydruku();
      /**
       * Data structure generated for phantom variable 'v_L2' of form DataLinia_wydruku. 
       * Contains input and output data fields for phantom variable 'v_L2'.
       */
      private DataLinia_wydruku data_v_L2 = new DataLinia_wydruku();
      /**
       * Data structure generated for phantom variable 'v_L3' of form DataLinia_wydruku. 
       * Contains input and output data fields for phantom variable 'v_L3'.
       */
      private DataLinia_wydruku data_v_L3 = new DataLinia_wydruku();
      /**
       * Data structure generated for phantom variable 'v_L4' of form DataLinia_wydruku. 
       * Contains input and output data fields for phantom variable 'v_L4'.
       */
      private DataLinia_wydruku data_v_L4 = new DataLinia_wydruku();
      /**
       * Data structure generated for phantom variable 'v_L5' of form DataLinia_wydruku. 
       * Contains input and output data fields for phantom variable 'v_L5'.
       */
      private DataLinia_wydruku data_v_L5 = new DataLinia_wydruku();
      /**
       * Data structure generated for phantom variable 'v_L6' of form DataLinia_wydruku. 
       * Contains input and output data fields for phantom variable 'v_L6'.
       */
      private DataLinia_wydruku data_v_L6 = new DataLinia_wydruku();

      public Selekcja() {
         RegisterFields();
      }

      /**
       * Constructor.
       * @param parentControl Parent program, manages main program execution.
       */
      public Selekcja(Auto_Dekretacja_WYDRUK parentControl) {
         parent = parentControl;
         RegisterFields();
      }


      /**
       * '###'
       */
      public virtual string FormatS_Nr_strony {
         get {
            return format_S_Nr_strony;
         }
      }
      /**
       * '###'
       */
      public virtual int S_Nr_strony {
         get {
            return field_S_Nr_strony;
         }
         set {
            // The dirty flag and the update event fire only when the value really changes.
            // Assigning the same number again notifies no one.
            if (field_S_Nr_strony != value) {
               field_S_Nr_strony = value;
               isDirty_S_Nr_strony = true;
               if (eventUpdate_S_Nr_strony != null) {
                  eventUpdate_S_Nr_strony(this, null);
               }
            }
         }
      }
      /**
       * '###'
       */
      public virtual string S_Nr_strony_String {
         get {
            return Language.Str(S_Nr_strony, format_S_Nr_strony);
         }
         set {
            S_Nr_strony = Language.ValInt(value, format_S_Nr_strony);
         }
      }
      /**
       * '#####'
       */
      public virtual string FormatS_Nr_lini {
         get {
            return format_S_Nr_lini;
         }
      }
      /**
       * '#####'
       */
      public virtual int S_Nr_lini {
         get {
            return field_S_Nr_lini;
         }
         set {
            // The dirty flag and the update event fire only on a real change of the line count.
            if (field_S_Nr_lini != value) {
               field_S_Nr_lini = value;
               isDirty_S_Nr_lini = true;
               if (eventUpdate_S_Nr_lini != null) {
                  eventUpdate_S_Nr_lini(this, null);
               }
            }
         }
      }
      /**
       * '#####'
       */
      public virtual string S_Nr_lini_String {
         get {
            return Language.Str(S_Nr_lini, format_S_Nr_lini);
         }
         set {
            S_Nr_lini = Language.ValInt(value, format_S_Nr_lini);
         }
      }
      /**
       * 'X'
       */
      public virtual string FormatS_Przerwanie_wydruku {
         get {
            return format_S_Przerwanie_wydruku;
         }
      }
      /**
       * 'X'
       */
      public virtual bool S_Przerwanie_wydruku {
         get {
            return field_S_Przerwanie_wydruku;
         }
         set {
            // The dirty flag and the event fire only on a real change. Listeners therefore see the
            // interrupt being set, but not repeated writes of true.
            if (field_S_Przerwanie_wydruku != value) {
               field_S_Przerwanie_wydruku = value;
               isDirty_S_Przerwanie_wydruku = true;
               if (eventUpdate_S_Przerwanie_wydruku != null) {
                  eventUpdate_S_Przerwanie_wydruku(this, null);
               }
            }
         }
      }
      /**
       * 'X'
       */
      public virtual string S_Przerwanie_wydruku_String {
         get {
            return Language.Str(S_Przerwanie_wydruku, format_S_Przerwanie_wydruku);
         }
         set {
            S_Przerwanie_wydruku = Language.ValBool(value, format_S_Przerwanie_wydruku);
         }
      }
      /**
       * 'X'
       */
      public virtual string FormatS_Czy_byl_naglowek_W {
         get {
            return format_S_Czy_byl_naglowek_W;
         }
      }
      /**
       * 'X'
       */
      public virtual bool S_Czy_byl_naglowek_W {
         get {
            return field_S_Czy_byl_naglowek_W;
         }
         set {
            // The dirty flag and the event fire only on a real change, so they are raised once, on
            // the first row, when the header flag turns true.
            if (field_S_Czy_byl_naglowek_W != value) {
               field_S_Czy_byl_naglowek_W = value;
               isDirty_S_Czy_byl_naglowek_W = true;
               if (eventUpdate_S_Czy_byl_naglowek_W != null) {
                  eventUpdate_S_Czy_byl_naglowek_W(this, null);
               }
            }
         }
      }
      /**
       * 'X'
       */
      public virtual string S_Czy_byl_naglowek_W_String {
         get {
            return Language.Str(S_Czy_byl_naglowek_W, format_S_Czy_byl_naglowek_W);
         }
         set {
            S_Czy_byl_naglowek_W = Language.ValBool(value, format_S_Czy_byl_naglowek_W);
         }
      }
      public virtual DataCzasData_wydruk v_CzasData {
         get {
            return data_v_CzasData;
         }
      }
      public virtual DataLinia_wydruku v_L1 {
         get {
            return data_v_L1;
         }
      }
      public virtual DataLinia_wydruku v_L2 {
         get {
            return data_v_L2;
         }
      }
      public virtual DataLinia_wydruku v_L3 {
         get {
            return data_v_L3;
         }
      }
      public virtual DataLinia_wydruku v_L4 {
         get {
            return data_v_L4;
         }
      }
      public virtual DataLinia_wydruku v_L5 {
         get {
            return data_v_L5;
         }
      }
      public virtual DataLinia_wydruku v_L6 {
         get {
            return data_v_L6;
         }
      }


      public event EventHandler eventUpdate_S_Nr_strony;
      public event EventHandler eventUpdate_S_Nr_lini;
      public event EventHandler eventUpdate_S_Przerwanie_wydruku;
      public event EventHandler eventUpdate_S_Czy_byl_naglowek_W;


      /**
       * Registers all program fields in FieldStack and sets getters and setters for program fields.
       */
      private void RegisterFields() {
         // Each field is registered with a getter, a setter that goes through the property, a raw
         // setter that writes the field without the dirty flag or event, and a dirty-flag reader.
         reflect = new FieldStack(this, false);
         tableAuto_Dek_.RegisterSymbol(reflect);
         tableAuto_Dek_.RegisterNazwa(reflect);
         tableAuto_Dek_.RegisterRD_dokumentu(reflect);
         reflect.Register("S-Nr strony", null, typeof(int), delegate
         {
            return S_Nr_strony;
         }, delegate(object val)
         {
            S_Nr_strony = (int) val;
         }, delegate(object val)
         {
            // This raw setter bypasses the property, so no dirty flag or update event comes with
            // it.
            field_S_Nr_strony = (int) val;
         }, delegate
         {
            return isDirty_S_Nr_strony;
         });
         reflect.Register("S-Nr lini", null, typeof(int), delegate
         {
            return S_Nr_lini;
         }, delegate(object val)
         {
            S_Nr_lini = (int) val;
         }, delegate(object val)
         {
            field_S_Nr_lini = (int) val;
         }, delegate
         {
            return isDirty_S_Nr_lini;
         });
         reflect.Register("S-Przerwanie wydruku", null, typeof(bool), delegate
         {
            return S_Przerwanie_wydruku;
         }, delegate(object val)
         {
            S_Przerwanie_wydruku = (bool) val;
         }, delegate(object val)
         {
            field_S_Przerwanie_wydruku = (bool) val;
         }, delegate
         {
            return isDirty_S_Przerwanie_wydruku;
         });
         reflect.Register("S-Czy byl naglowek W", null, typeof(bool), delegate
         {
            return S_Czy_byl_naglowek_W;
         }, delegate(object val)
         {
            S_Czy_byl_naglowek_W = (bool) val;
         }, delegate(object val)
         {
            field_S_Czy_byl_naglowek_W = (bool) val;
         }, delegate
         {
            return isDirty_S_Czy_byl_naglowek_W;
         });
         data_v_CzasData.Register(reflect, "v-Czas/Data");
         data_v_L1.Register(reflect, "v-L1");
         data_v_L2.Register(reflect, "v-L2");
         data_v_L3.Register(reflect, "v-L3");
         data_v_L4.Register(reflect, "v-L4");
         data_v_L5.Register(reflect, "v-L5");
         data_v_L6.Register(reflect, "v-L6");
      }

      /**
       * Reset IsDirty flags in all data buffers
       */
      private void ResetDirty() {
         isDirty_S_Nr_strony = false;
         isDirty_S_Nr_lini = false;
         isDirty_S_Przerwanie_wydruku = false;
         isDirty_S_Czy_byl_naglowek_W = false;
         v_CzasData.isDirty_CzasData_wydruk = false;
         v_L1.isDirty_Linia_wydruku = false;
         v_L2.isDirty_Linia_wydruku = false;
         v_L3.isDirty_Linia_wydruku = false;
         v_L4.isDirty_Linia_wydruku = false;
         v_L5.isDirty_Linia_wydruku = false;
         v_L6.isDirty_Linia_wydruku = false;
         tableAuto_Dek_.ResetDirty();
      }

      /**
       * Creates a new program instance with specified parameters.
       * @param parentControl Parent program, manages main program execution.
       * @return Task Selekcja.
       */
      public static Selekcja Provide(Auto_Dekretacja_WYDRUK parentControl) {
         return new Selekcja(parentControl);
      }

      /**
       * Called only once before row execution. Code from 'Init_task:' segments.
       */
      private void TaskInitialize() {
			// Page numbering starts at 1 for every run.
			S_Nr_strony = 1;
			// Any previous notice program is terminated before a new one is provided, so only one
			// is left open.
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run("Prosze czekać DRUKUJĘ !!!");
      }

      /**
       * Called only once when program finishes execution. Code from 'End_task:' segments.
       */
      private void TaskFinalize() {
			// The end-of-report marker is written only when the printout was not interrupted. An
			// interrupted file ends after the last row that was printed.
			if(!S_Przerwanie_wydruku) {
				IOPlik_LOSOWY.Append(typeof(Report_Selekcja_Koniec_wydruku_1), new object[0], new object[0], new object[0]);
			}
      }

      /**
       * Called for each row. Work data is loaded before this call. Code from 'Init_row:' segments.
       */
      private void RowInitialize() {
			// The parent flag makes the header block run only for the first row of this run. Later
			// rows skip straight to the per-type sub-report.
			if (parent.v_Czy_pier_SELEKCJA) {
				parent.v_Czy_pier_SELEKCJA = false;
				// The header subprogram is called at most once per instance, because
				// S_Czy_byl_naglowek_W is set true at the end of every row. A second Run on the
				// same instance reuses the header lines and line count from the first.
				if(!S_Czy_byl_naglowek_W) {
					ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
					// Printer width and control codes are passed in and read back into the parent,
					// so whatever the header subprogram sets stays in effect for the rest of the
					// printout.
					ProgiNaglowek_wydruku_WYDRUK.Run(parent.v_szerokosc_wydruku, parent.v_kody_dla_drukarki.Kody_ster_drukarki, S_Nr_lini, v_CzasData.CzasData_wydruk, v_L1.Linia_wydruku, v_L2.Linia_wydruku, v_L3.Linia_wydruku, v_L4.Linia_wydruku, v_L5.Linia_wydruku, v_L6.Linia_wydruku);
                    parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
                    parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
                    // S_Nr_lini now holds the header row count from the header subprogram. It
                    // decides how many of the six header lines are appended below.
                    S_Nr_lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
                    v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
                    v_L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
                    v_L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
                    v_L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
                    v_L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
                    v_L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
                    v_L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
				}
				// Line 1 is always appended once the header block runs, even if the returned count
				// is zero or one.
				IOPlik_LOSOWY.Append(typeof(Report_Selekcja_Nagl_1), new object[] { Language.Str(v_L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				// Each threshold is one more than the line's own number. A count of N prints lines
				// 1 to N-1, so a count of 4 prints L1, L2 and L3, and L6 needs a count of at least
				// 7.
				if(S_Nr_lini > 2) {				
					IOPlik_LOSOWY.Append(typeof(Report_Selekcja_Nagl_2), new object[] { Language.Str(v_L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				if(S_Nr_lini > 3) {				
					IOPlik_LOSOWY.Append(typeof(Report_Selekcja_Nagl_3), new object[] { Language.Str(v_L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				if(S_Nr_lini > 4) {				
					IOPlik_LOSOWY.Append(typeof(Report_Selekcja_Nagl_4), new object[] { Language.Str(v_L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				if(S_Nr_lini > 5) {				
					IOPlik_LOSOWY.Append(typeof(Report_Selekcja_Nagl_5), new object[] { Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				if(S_Nr_lini > 6) {				
					IOPlik_LOSOWY.Append(typeof(Report_Selekcja_Nagl_6), new object[] { Language.Str(v_L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
			}
			if(Strings.StrEquals(tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, "S") || Strings.StrEquals(tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, "Z")) {
				// A new sub-report instance is provided for every matching row. Terminate and
				// CloseForm reach only the instance stored last in this field.
				TaskWydruk_SZ = Wydruk_SZ.Provide(this);
				TaskWydruk_SZ.Run();
			}
			if(Strings.StrEquals(tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, "I")) {
				TaskWydruk_I = Wydruk_I.Provide(this);
				TaskWydruk_I.Run();
			}
			// This flag is set after the first row, whether or not a sub-report ran, and it stops
			// the header subprogram from being called again.
			S_Czy_byl_naglowek_W = true;
      }
      /**
       * Initializes databases and SQL queries.
       */
      private void InitDatabase() {
         executionControl.RestoreCurrentMode();
         tableAuto_Dek_.SetFields("Symbol,Nazwa,RDdokumentu");
         tableAuto_Dek_.CreateTable();
         // Each bound can be switched off. When an option flag equals 1, that side of the range is
         // open, so both flags at 1 select every scheme regardless of the symbol fields.
         tableAuto_Dek_.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol >= @SymbolMin))) AND ((@SymbolMaxOption = 1) OR ((Symbol <= @SymbolMax)))");
         // A custom sort chosen in the execution control overrides the default order by the
         // table's first key.
         tableAuto_Dek_.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableAuto_Dek_.GetKey(1, true)));
         DataSourcetableAuto_Dek_ = tableAuto_Dek_.GetSource();
         // When no data source is available, no options are added and DataInitialize returns false
         // for row 0, so nothing but the end marker is printed.
         if (DataSourcetableAuto_Dek_ != null) {
            // The range symbols from the parent are passed through PrepareSymbol, so they compare
            // in the same form as the stored Symbol column.
            DataSourcetableAuto_Dek_.AddOption("SymbolMin", tableAuto_Dek_.PrepareSymbol(parent.v_OD_symbolu));
            DataSourcetableAuto_Dek_.AddOption("SymbolMax", tableAuto_Dek_.PrepareSymbol(parent.v_DO_symbolu));
            DataSourcetableAuto_Dek_.InitSource();
         }
      }
      /**
       * Main program code.
       */
      public virtual void Run() {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         // The print file path is trimmed because the stored full path may carry trailing padding
         // that would otherwise become part of the file name.
         IOPlik_LOSOWY = new TextOutputEngine(this, Strings.STrim(parent.v_plik_LOS.Pelny_plik), true, true);
		 // All section forms are created before TaskInitialize and the row loop, because every
		 // Append in those steps refers to one of these section types.
		 textDataSelekcja_Nagl_1 = new Report_Selekcja_Nagl_1(this);
		 textDataSelekcja_Nagl_2 = new Report_Selekcja_Nagl_2(this);
		 textDataSelekcja_Nagl_3 = new Report_Selekcja_Nagl_3(this);
		 textDataSelekcja_Nagl_4 = new Report_Selekcja_Nagl_4(this);
		 textDataSelekcja_Nagl_5 = new Report_Selekcja_Nagl_5(this);
		 textDataSelekcja_Nagl_6 = new Report_Selekcja_Nagl_6(this);
		 textDataSelekcja_Koniec_wydruku_1 = new Report_Selekcja_Koniec_wydruku_1(this);
         FormStack.Stack.Add(executionControl);
         // TaskInitialize runs before InitDatabase, so the "please wait" notice is on screen while
         // the query is prepared and rows are read.
         TaskInitialize();
         InitDatabase();
         // The loop ends when RowLoadData returns false. That happens when rows run out, when the
         // data source is missing, or when S_Przerwanie_wydruku has been set by a row or a child
         // program.
         for (int i = 0; RowLoadData(i); i++) {
            RowInitialize();
            if (executionControl.IsCreateMode) {
               tableAuto_Dek_.Insert();
            }
            if (executionControl.IsUpdateMode) {
               tableAuto_Dek_.Update();
            }
            if (executionControl.IsDeleteMode) {
               tableAuto_Dek_.Delete();
            }
            executionControl.ApplicationEvents();
         }
         // TaskFinalize must run before Terminate and Generate, so the end marker is appended
         // while the output engine is still open and ends up in the generated file.
         TaskFinalize();
         Terminate();
         FormStack.Stack.Remove(executionControl);
         // Generate runs only after child programs are terminated and the execution control is
         // removed from the form stack, so the file holds everything appended during the run.
         if (IOPlik_LOSOWY != null) {
            IOPlik_LOSOWY.Generate();
         }
         // The engine and section forms are cleared after generation, so a later Run starts from
         // fresh instances.
         IOPlik_LOSOWY = null;
		 textDataSelekcja_Nagl_1 = null;
		 textDataSelekcja_Nagl_2 = null;
		 textDataSelekcja_Nagl_3 = null;
		 textDataSelekcja_Nagl_4 = null;
		 textDataSelekcja_Nagl_5 = null;
		 textDataSelekcja_Nagl_6 = null;
		 textDataSelekcja_Koniec_wydruku_1 = null;
      }
      /**
       * Releases all acquired resources and closes all dialogs created by program.
       */
      public virtual void Terminate() {
         // Child programs are terminated first and their forms are then closed by CloseForm. After
         // that the data source is dropped and the cursor identity is cleared, so a later row read
         // cannot use a stale source.
         if (TaskWydruk_SZ != null) {
            TaskWydruk_SZ.Terminate();
         }
         if (TaskWydruk_I != null) {
            TaskWydruk_I.Terminate();
         }
         if (ProgiCentr != null) {
            ProgiCentr.Terminate();
         }
         if (ProgiNaglowek_wydruku_WYDRUK != null) {
            ProgiNaglowek_wydruku_WYDRUK.Terminate();
         }
         CloseForm();
         DataSourcetableAuto_Dek_ = null;
         tableAuto_Dek_.ResetIdentity();
      }
      /**
       * Closes program UI form.
       */
      public virtual void CloseForm() {
         if (TaskWydruk_SZ != null) {
            TaskWydruk_SZ.CloseForm();
         }
         if (TaskWydruk_I != null) {
            TaskWydruk_I.CloseForm();
         }
         if (ProgiCentr != null) {
            ProgiCentr.CloseForm();
         }
         if (ProgiNaglowek_wydruku_WYDRUK != null) {
            ProgiNaglowek_wydruku_WYDRUK.CloseForm();
         }
      }
      /**
       * Needed for SubAlgorithm mechanism. Loads row data and executes row.
       * @return True if there are more rows to process.
       */
      public virtual bool RowLoadData(int RowNumber) {
         executionControl.DisableKeys = true;
         bool dataFound = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         // The interrupt flag is read after the row is loaded, so an interrupt stops the loop
         // before RowInitialize runs for the next row, even when more rows exist.
         bool exit = S_Przerwanie_wydruku;
         if (dataFound && !exit) {
            // Dirty flags are cleared on both paths, so changes made while loading never count as
            // unread data. Keys are enabled again on both paths as well.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         } else {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
         }
      }
      /**
       * Loads main program cursor and all associated input / output data.
       * @param RowNumber Row, which cursors should be initialized.
       * @return True if data was found.
       */
      private bool DataInitialize(int RowNumber) {
         // In create mode no row is read. The cursor gets empty symbol, name and type, and true is
         // always returned, so only the interrupt flag can end the loop in that mode.
         if (!executionControl.IsCreateMode) {
            tableAuto_Dek_.ResetIdentity();
            if (DataSourcetableAuto_Dek_ == null) {
               return false;
            }
            // Returns false once RowNumber is past the last row of the filtered result. This is
            // the normal end of the loop.
            if (!DataSourcetableAuto_Dek_.HasRow(RowNumber)) {
               return false;
            }
            DataRowView row = DataSourcetableAuto_Dek_.ReadRow(RowNumber);
            // The identity is read first, before the field values, so that Update or Delete in Run
            // act on the row just loaded.
            tableAuto_Dek_.ReadIdentity(row);
            tableAuto_Dek_.ReadSymbol(row);
            tableAuto_Dek_.ReadNazwa(row);
            tableAuto_Dek_.ReadRD_dokumentu(row);
         } else {
            tableAuto_Dek_.ResetIdentity();
            tableAuto_Dek_.Symbol.Symbol_AUTODEK = "";
            tableAuto_Dek_.Nazwa = "";
            tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = "";
         }
         return true;
      }
      /**
       * Switches active program (form), which handles specific key.
       * @param sendKeyBack True if key should be send back to program, which requested key switch.
       * @return True if event was captured and handled in program (or child programs).
       */
      public virtual bool ProcessKeys(bool sendKeyBack) {
         // Keys are offered to every child that exists, but the result is never used and this
         // method always returns false.
         if (TaskWydruk_SZ != null) {
            TaskWydruk_SZ.ProcessKeys(sendKeyBack);
         }
         if (TaskWydruk_I != null) {
            TaskWydruk_I.ProcessKeys(sendKeyBack);
         }
         if (ProgiNaglowek_wydruku_WYDRUK != null) {
            ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
         }
         return false;
      }
   }

   /**
    * Makieta 'Selekcja_Nagl_1' do wydruku '_Auto_Dekretacja_(WYDRUK)'
    * Wymiary: 86x1 znakow
    */
   public class Report_Selekcja_Nagl_1 : TextOutputForm {
      private Selekcja parent;
      public Report_Selekcja_Nagl_1():  base() {
      }
      public Report_Selekcja_Nagl_1(Selekcja parent):  base() {
         this.parent = parent;         
      }

      protected override int[] GetSize() {
         int[] values = new int[2];
         values[0] = 86;
         values[1] = 1;
         return values;
      }

      /// <summary>
      /// record.Data must be an object array whose first element is a string. It is written over
      /// the full 86 columns of the single row.
      /// </summary>
      protected override void Generate(OutputRecord record) {

         // 01:000:0-087 				Linia_wydruku
         TextField(0, 0, 86, 1, (string) ((object[]) record.Data)[0]);
      }

      /// <summary>
      /// Read is the reverse of Generate. It takes 86 columns from row 0 back into v_L1, using that
      /// line's own format.
      /// </summary>
      public override void Read() {

         // 01:000:0-087 				Linia_wydruku
         parent.v_L1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 86, 1), parent.v_L1.FormatLinia_wydruku);
      }
   }

   /**
    * Makieta 'Selekcja_Nagl_2' do wydruku '_Auto_Dekretacja_(WYDRUK)'
    * Wymiary: 86x1 znakow
    */
   public class Report_Selekcja_Nagl_2 : TextOutputForm {
      private Selekcja parent;
      public Report_Selekcja_Nagl_2():  base() {
      }
      public Report_Selekcja_Nagl_2(Selekcja parent):  base() {
         this.parent = parent;         
      }

      protected override int[] GetSize() {
         int[] values = new int[2];
         values[0] = 86;
         values[1] = 1;
         return values;
      }

      /// <summary>
      /// record.Data must be an object array with a string at index 0. It fills one 86-column line.
      /// </summary>
      protected override void Generate(OutputRecord record) {

         // 02:000:0-087 				Linia_wydruku
         TextField(0, 0, 86, 1, (string) ((object[]) record.Data)[0]);
      }

      public override void Read() {

         // 02:000:0-087 				Linia_wydruku
         parent.v_L2.Linia_wydruku = Language.ValStr(TextRead(0, 0, 86, 1), parent.v_L2.FormatLinia_wydruku);
      }
   }

   /**
    * Makieta 'Selekcja_Nagl_3' do wydruku '_Auto_Dekretacja_(WYDRUK)'
    * Wymiary: 86x1 znakow
    */
   public class Report_Selekcja_Nagl_3 : TextOutputForm {
      private Selekcja parent;
      public Report_Selekcja_Nagl_3():  base() {
      }
      public Report_Selekcja_Nagl_3(Selekcja parent):  base() {
         this.parent = parent;         
      }

      protected override int[] GetSize() {
         int[] values = new int[2];
         values[0] = 86;
         values[1] = 1;
         return values;
      }

      /// <summary>
      /// record.Data must be an object array with a string at index 0. It fills one 86-column line.
      /// </summary>
      protected override void Generate(OutputRecord record) {

         // 03:000:0-087 				Linia_wydruku
         TextField(0, 0, 86, 1, (string) ((object[]) record.Data)[0]);
      }

      public override void Read() {

         // 03:000:0-087 				Linia_wydruku
         parent.v_L3.Linia_wydruku = Language.ValStr(TextRead(0, 0, 86, 1), parent.v_L3.FormatLinia_wydruku);
      }
   }

   /**
    * Makieta 'Selekcja_Nagl_4' do wydruku '_Auto_Dekretacja_(WYDRUK)'
    * Wymiary: 86x1 znakow
    */
   public class Report_Selekcja_Nagl_4 : TextOutputForm {
      private Selekcja parent;
      public Report_Selekcja_Nagl_4():  base() {
      }
      public Report_Selekcja_Nagl_4(Selekcja parent):  base() {
         this.parent = parent;         
      }

      protected override int[] GetSize() {
         int[] values = new int[2];
         values[0] = 86;
         values[1] = 1;
         return values;
      }

      /// <summary>
      /// record.Data must be an object array with a string at index 0. It fills one 86-column line.
      /// </summary>
      protected override void Generate(OutputRecord record) {

         // 04:000:0-087 				Linia_wydruku
         TextField(0, 0, 86, 1, (string) ((object[]) record.Data)[0]);
      }

      public override void Read() {

         // 04:000:0-087 				Linia_wydruku
         parent.v_L4.Linia_wydruku = Language.ValStr(TextRead(0, 0, 86, 1), parent.v_L4.FormatLinia_wydruku);
      }
   }

   /**
    * Makieta 'Selekcja_Nagl_5' do wydruku '_Auto_Dekretacja_(WYDRUK)'
    * Wymiary: 86x1 znakow
    */
   public class Report_Selekcja_Nagl_5 : TextOutputForm {
      private Selekcja parent;
      public Report_Selekcja_Nagl_5():  base() {
      }
      public Report_Selekcja_Nagl_5(Selekcja parent):  base() {
         this.parent = parent;         
      }

      protected override int[] GetSize() {
         int[] values = new int[2];
         values[0] = 86;
         values[1] = 1;
         return values;
      }

      /// <summary>
      /// record.Data must be an object array with a string at index 0. It fills one 86-column line.
      /// </summary>
      protected override void Generate(OutputRecord record) {

         // 05:000:0-087 				Linia_wydruku
         TextField(0, 0, 86, 1, (string) ((object[]) record.Data)[0]);
      }

      public override void Read() {

         // 05:000:0-087 				Linia_wydruku
         parent.v_L5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 86, 1), parent.v_L5.FormatLinia_wydruku);
      }
   }

   /**
    * Makieta 'Selekcja_Nagl_6' do wydruku '_Auto_Dekretacja_(WYDRUK)'
    * Wymiary: 86x1 znakow
    */
   public class Report_Selekcja_Nagl_6 : TextOutputForm {
      private Selekcja parent;
      public Report_Selekcja_Nagl_6():  base() {
      }
      public Report_Selekcja_Nagl_6(Selekcja parent):  base() {
         this.parent = parent;         
      }

      protected override int[] GetSize() {
         int[] values = new int[2];
         values[0] = 86;
         values[1] = 1;
         return values;
      }

      /// <summary>
      /// record.Data must be an object array with a string at index 0. It fills one 86-column line.
      /// </summary>
      protected override void Generate(OutputRecord record) {

         // 06:000:0-087 				Linia_wydruku
         TextField(0, 0, 86, 1, (string) ((object[]) record.Data)[0]);
      }

      public override void Read() {

         // 06:000:0-087 				Linia_wydruku
         parent.v_L6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 86, 1), parent.v_L6.FormatLinia_wydruku);
      }
   }

   /**
    * Makieta 'Selekcja_Koniec_wydruku_1' do wydruku '_Auto_Dekretacja_(WYDRUK)'
    * Wymiary: 86x2 znakow
    */
   public class Report_Selekcja_Koniec_wydruku_1 : TextOutputForm {
      private Selekcja parent;
      public Report_Selekcja_Koniec_wydruku_1():  base() {
      }
      public Report_Selekcja_Koniec_wydruku_1(Selekcja parent):  base() {
         this.parent = parent;         
      }

      /// <summary>
      /// This section is two rows high. Row 0 stays blank as a spacer and the marker goes on row 1.
      /// </summary>
      protected override int[] GetSize() {
         int[] values = new int[2];
         values[0] = 86;
         values[1] = 2;
         return values;
      }

      /// <summary>
      /// The marker is 22 characters placed at column 32, so it takes columns 32 to 53 of the
      /// 86-column line. It ignores record.Data, which is why TaskFinalize passes empty arrays.
      /// </summary>
      protected override void Generate(OutputRecord record) {

         // 01:032:1-054	"*** KONIEC WYDRUKU ***"
         TextField(32, 1, 22, 1, "*** KONIEC WYDRUKU ***");
      }

      /// <summary>
      /// Read does nothing because this section holds only fixed text and no fields.
      /// </summary>
      public override void Read() {
      }
   }
}
