/*
 * Defines fixed-layout text bands for a printout owned by a Wydruk: header lines, first and
 * continuation page heads, a detail line, end and interrupt bands, and a framed plant heading.
 * Each band gives its size through GetSize. Generate casts record.Data to object[] and writes its
 * strings, plus fixed text, into cells given as column, row, width and height. Read takes text
 * back from some of the same cells and stores it in the parent's variables, mostly through
 * Language.ValStr with that variable's format. Only the one-argument constructor sets the parent,
 * and every non-empty Read dereferences it.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;


namespace EMat.Materialnie_odpowiedz_SL
{
    /// <summary>
    /// Four header lines: Data[0] to Data[3] each go into a 107-cell field in rows 0 to 3, and Read
    /// sends row n back to V_Nagl_(n+1).
    /// </summary>
    public class Report_Wydruk_Naglowek_15 : TextOutputForm
    {
		/// <summary>
		/// Printout whose variables Read fills; it stays null after the parameterless constructor,
		/// so Read then throws.
		/// </summary>
		private Wydruk parent;

		
        public Report_Wydruk_Naglowek_15()
        {
        }

        public Report_Wydruk_Naglowek_15(Wydruk parent)
        {
			this.parent = parent;
        }

		
        protected override int[] GetSize()
        {
			// Every band here uses 272 as the first value; the second is the row count, 4 here,
			// matching rows 0 to 3 written by Generate.
			return new int[] {	272,
				4};
		}
		
		protected override void Generate(OutputRecord record)
        {
			// Data must be an object[] of at least four elements; a non-string element makes the
			// cast throw, while a null element passes the cast.
			TextField(0, 0, 107, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 107, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 107, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 107, 1, (string)((object[])record.Data)[3]);
		}
		
		public override void Read()
        {
			// The 107 cells read back are converted with the variable's own format before being
			// stored.
			parent.V_Nagl_1.Linia_wydruku = Language.ValStr( TextRead (0, 0, 107, 1), parent.V_Nagl_1.FormatLinia_wydruku );
			parent.V_Nagl_2.Linia_wydruku = Language.ValStr( TextRead (0, 1, 107, 1), parent.V_Nagl_2.FormatLinia_wydruku );
			parent.V_Nagl_3.Linia_wydruku = Language.ValStr( TextRead (0, 2, 107, 1), parent.V_Nagl_3.FormatLinia_wydruku );
			parent.V_Nagl_4.Linia_wydruku = Language.ValStr( TextRead (0, 3, 107, 1), parent.V_Nagl_4.FormatLinia_wydruku );
		}	
	}	
	
	

	
	/// <summary>
	/// One-row band for the fifth header line, the same layout as a single row of the four-line
	/// band.
	/// </summary>
	public class Report_Wydruk_Naglowek_5_15 : TextOutputForm
    {
		private Wydruk parent;

		
        public Report_Wydruk_Naglowek_5_15()
        {
        }

        public Report_Wydruk_Naglowek_5_15(Wydruk parent)
        {
			this.parent = parent;
        }

		
        protected override int[] GetSize()
        {
			return new int[] {	272,
				1};
		}
		
		protected override void Generate(OutputRecord record)
        {
			TextField(0, 0, 107, 1, (string)((object[])record.Data)[0]);
		}
		
		public override void Read()
        {
			parent.V_Nagl_5.Linia_wydruku = Language.ValStr( TextRead (0, 0, 107, 1), parent.V_Nagl_5.FormatLinia_wydruku );
		}	
	}	
	
	

	
	/// <summary>
	/// One-row band for the sixth header line, written and read like the fifth.
	/// </summary>
	public class Report_Wydruk_Naglowek_6_15 : TextOutputForm
    {
		private Wydruk parent;

		
        public Report_Wydruk_Naglowek_6_15()
        {
        }

        public Report_Wydruk_Naglowek_6_15(Wydruk parent)
        {
			this.parent = parent;
        }

		
        protected override int[] GetSize()
        {
			return new int[] {	272,
				1};
		}
		
		protected override void Generate(OutputRecord record)
        {
			TextField(0, 0, 107, 1, (string)((object[])record.Data)[0]);
		}
		
		public override void Read()
        {
			parent.V_Nagl_6.Linia_wydruku = Language.ValStr( TextRead (0, 0, 107, 1), parent.V_Nagl_6.FormatLinia_wydruku );
		}	
	}	
	
	

	
	/// <summary>
	/// First-page head of eight rows. Row 0 is never written, row 1 takes Data[0] across all 272
	/// cells, row 2 holds a fixed code, and rows 3 to 7 draw a 79-cell heading frame. Only Data[0]
	/// is used, and Read takes nothing back.
	/// </summary>
	public class Report_Wydruk_Pocz_str_1_14 : TextOutputForm
    {
		private Wydruk parent;

		
        public Report_Wydruk_Pocz_str_1_14()
        {
        }

        public Report_Wydruk_Pocz_str_1_14(Wydruk parent)
        {
			this.parent = parent;
        }

		
        protected override int[] GetSize()
        {
			return new int[] {	272,
				8};
		}
		
		protected override void Generate(OutputRecord record)
        {
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 2, 8, 1, "EMWK-002");
			TextField(0, 3, 79, 1, "ăťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 4, 9, 1, "‡Stanow.€");
			TextField(11, 4, 24, 1, "Nazwa stanowiska kosztów");
			TextField(39, 4, 9, 1, "€Mat.odp€");
			TextField(50, 4, 26, 1, "Materialnie odpowiedzialny");
			TextField(78, 4, 1, 1, "‡");
			TextField(0, 5, 79, 1, "–“““““““”““““““““““““““““““““““““““““““”“““““““”““““““““““““““““““““““““““““““\u0083");
			// Row 6 numbers the four columns 1 to 4 between one-cell markers at columns 0, 8, 39,
			// 47 and 78, the same split as the headings in row 4.
			TextField(0, 6, 1, 1, "‡");
			TextField(4, 6, 1, 1, "1");
			TextField(8, 6, 1, 1, "€");
			TextField(22, 6, 1, 1, "2");
			TextField(39, 6, 1, 1, "€");
			TextField(43, 6, 1, 1, "3");
			TextField(47, 6, 1, 1, "€");
			TextField(62, 6, 1, 1, "4");
			TextField(78, 6, 1, 1, "‡");
			TextField(0, 7, 79, 1, "—ťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		
		public override void Read()
        {
		}	
	}	
	
	

	
	/// <summary>
	/// Continuation-page head of six rows: page info in row 0, Data[2] in 17 cells at column 62 of
	/// row 1, and Data[3] across row 2. Rows 3 to 5 repeat the first-page frame and column numbers
	/// two rows higher.
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__14 : TextOutputForm
    {
		private Wydruk parent;

		
        public Report_Wydruk_Pocz_str_2__14()
        {
        }

        public Report_Wydruk_Pocz_str_2__14(Wydruk parent)
        {
			this.parent = parent;
        }

		
        protected override int[] GetSize()
        {
			return new int[] {	272,
				6};
		}
		
		protected override void Generate(OutputRecord record)
        {
			TextField(0, 0, 13, 1, "... c.d. str.");
			// Right alignment places a page number such as "12" in columns 16 and 17, directly
			// before the one-cell Data[1] at column 18.
			TextField(14, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(62, 1, 17, 1, (string)((object[])record.Data)[2]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 3, 79, 1, "ăťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 4, 1, 1, "‡");
			TextField(4, 4, 1, 1, "1");
			TextField(8, 4, 1, 1, "€");
			TextField(22, 4, 1, 1, "2");
			TextField(39, 4, 1, 1, "€");
			TextField(43, 4, 1, 1, "3");
			TextField(47, 4, 1, 1, "€");
			TextField(62, 4, 1, 1, "4");
			TextField(78, 4, 1, 1, "‡");
			TextField(0, 5, 79, 1, "—ťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		
		public override void Read()
        {
			// The page number is stored as raw text without ValStr, and the one-cell field at
			// column 18 is not read back.
			parent.V_Nr_strony_String = TextRead (14, 0, 4, 1);
			// Row 1 cells 62 to 78 go to the print time-and-date variable under its format.
			parent.V_Czasdata.CzasData_wydruk = Language.ValStr( TextRead (62, 1, 17, 1), parent.V_Czasdata.FormatCzasData_wydruk );
			// The whole 272-cell row 2 goes back into V_Nagl_6, unlike the 107-cell reads of the
			// header bands.
			parent.V_Nagl_6.Linia_wydruku = Language.ValStr( TextRead (0, 2, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku );
		}	
	}	
	
	

	
	/// <summary>
	/// One-row detail line: five Data strings at columns 1, 9, 40, 48 and 206, with the 7-cell
	/// field at 40 right-aligned.
	/// </summary>
	public class Report_Wydruk_Linia_11 : TextOutputForm
    {
		private Wydruk parent;
		

        public Report_Wydruk_Linia_11()
        {
        }

        public Report_Wydruk_Linia_11(Wydruk parent)
        {
			this.parent = parent;
        }
		
        protected override int[] GetSize()
        {
			return new int[] {	272,
				1};
		}
		
		protected override void Generate(OutputRecord record)
        {
			TextField(1, 0, 7, 1, (string)((object[])record.Data)[0]);
			TextField(9, 0, 30, 1, (string)((object[])record.Data)[1]);
			TextField(40, 0, 7, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			TextField(48, 0, 30, 1, (string)((object[])record.Data)[3]);
			TextField(206, 0, 30, 1, (string)((object[])record.Data)[4]);
		}
		
		public override void Read()
        {
			// Read takes back only the cells at columns 40, 48 and 206, and leaves columns 1 and 9
			// unread.
			parent.tableSMod.SyMOd.Konto_anal__String = TextRead( 40, 0, 7, 1 );
			parent.tableSMod.NaMOd.nazwa = Language.ValStr( TextRead (48, 0, 30, 1), parent.tableSMod.NaMOd.Formatnazwa);
			parent.tableSMod.NaMOd.nazwa = Language.ValStr( TextRead (206, 0, 30, 1), parent.tableSMod.NaMOd.Formatnazwa);
		}	
	}	
	
	

	
	/// <summary>
	/// End-of-printout band of two full-width rows from Data[0] and Data[1]; Read sends only row 1
	/// back to V_Nagl_6.
	/// </summary>
	public class Report_Wydruk_Koniec_wydruku_14 : TextOutputForm
    {
		private Wydruk parent;
		

        public Report_Wydruk_Koniec_wydruku_14()
        {
        }

        public Report_Wydruk_Koniec_wydruku_14(Wydruk parent)
        {
			this.parent = parent;
        }
		
        protected override int[] GetSize()
        {
			return new int[] {	272,
				2};
		}
		
		protected override void Generate(OutputRecord record)
        {
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
		}
		
		public override void Read()
        {
			parent.V_Nagl_6.Linia_wydruku = Language.ValStr( TextRead (0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku );
		}	
	}	
	
	

	
	/// <summary>
	/// Interrupt band: Data[0] to Data[2] each fill a 107-cell row, and Read takes nothing back.
	/// </summary>
	public class Report_Wydruk_Przerawanie_wydruku_14 : TextOutputForm
    {
		private Wydruk parent;
		

        public Report_Wydruk_Przerawanie_wydruku_14()
        {
        }

        public Report_Wydruk_Przerawanie_wydruku_14(Wydruk parent)
        {
			this.parent = parent;
        }
		
        protected override int[] GetSize()
        {
			return new int[] {	272,
				3};
		}
		
		protected override void Generate(OutputRecord record)
        {
			TextField(0, 0, 107, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 107, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 107, 1, (string)((object[])record.Data)[2]);
		}
		
		public override void Read()
        {
		}	
	}	
	
	

	
	/// <summary>
	/// Framed plant heading of three rows. The middle row holds a fixed label, then Data[0]
	/// right-aligned in two cells at column 10, then Data[1] and Data[2] in 30-cell fields at
	/// columns 13 and 44, and a closing marker at column 78.
	/// </summary>
	public class Report_Wydruk_Nastepny_zaklad_1 : TextOutputForm
    {
		private Wydruk parent;

		
        public Report_Wydruk_Nastepny_zaklad_1()
        {
        }

        public Report_Wydruk_Nastepny_zaklad_1(Wydruk parent)
        {
			this.parent = parent;
        }

		
        protected override int[] GetSize()
        {
			return new int[] {	272,
				3};
		}
		
		protected override void Generate(OutputRecord record)
        {
			TextField(0, 0, 79, 1, "\u00AD“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±");
			TextField(0, 1, 9, 1, "€Zakład :");
			TextField(10, 1, 2, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(13, 1, 30, 1, (string)((object[])record.Data)[1]);
			TextField(44, 1, 30, 1, (string)((object[])record.Data)[2]);
			TextField(78, 1, 1, 1, "€");
			TextField(0, 2, 79, 1, "Ž“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬");
		}
		
		public override void Read()
        {
			// The two-cell plant number is stored as raw text through the chained parent path,
			// while the two 30-cell texts go through ValStr into tableSZaklLink5 fields.
			parent.parent.parent.tableSMod.SyZak.SY_zakladu_Z_String = TextRead( 10, 1, 2, 1 );
			parent.tableSZaklLink5.NaZak.nazwa = Language.ValStr( TextRead (13, 1, 30, 1), parent.tableSZaklLink5.NaZak.Formatnazwa);
			parent.tableSZaklLink5.AdZak.Ulica = Language.ValStr( TextRead (44, 1, 30, 1), parent.tableSZaklLink5.AdZak.FormatUlica);
		}	
	}	
}
