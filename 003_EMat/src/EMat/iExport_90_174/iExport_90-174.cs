/*
 * Two fixed-width, one-row text forms carry records to and from a text layout: one with seven
 * columns over 48 characters, the other with seven over 52. Generate writes the seven strings of a
 * record's Data array into fixed column ranges. Read takes the same ranges back into the parent's
 * table fields. Both methods use identical start and width pairs, so a change to one must be
 * mirrored in the other.
 */
namespace EMat.iExport_90_174 {
using System.Windows.Forms;
using System.Drawing.Printing;
using KMPRuntime.Lang;
using KMPReport = KMPRuntime.Report;


		/// <category>Report</category> 
		public class Report_Export_ROB_Dekretacja_Export_ROB_Dekretacja : KMPReport.TextOutputForm {
			/// <summary>
			/// Only the constructor that takes a parent sets this field, and Read depends on it to
			/// reach the table it fills.
			/// </summary>
			private Export_ROB_Dekretacja parent;

				/// <summary>
				/// With this constructor the parent stays null, so Read would throw on its first
				/// assignment.
				/// </summary>
				public Report_Export_ROB_Dekretacja_Export_ROB_Dekretacja() {
				}
		public Report_Export_ROB_Dekretacja_Export_ROB_Dekretacja(Export_ROB_Dekretacja parent) {
				this.parent = parent;
			}

			/// <summary>
			/// Gives 48 and 1, matching the layout: the last field starts at column 44 and is 4
			/// wide, so it ends at 48, and every field sits in row 0.
			/// </summary>
			protected  override int [] GetSize() {
				int [] _result = new int [2];
				_result [0] = 48;
				_result [1] = 1;
				return _result;
			}
		/// <summary>
		/// Data must be an object array of at least seven elements, each a string or null, or the
		/// casts throw. Fields leave a one-column gap between them. For example, the first field
		/// covers column 0 and the next starts at column 2.
		/// </summary>
		protected  override void Generate(KMPReport.OutputRecord record) {
				this.TextField(0, 0, 1, 1, ((string)(((object [])((KMPReport.OutputRecord)record).Data) [0]))) ;
				this.TextField(2, 0, 3, 1, ((string)(((object [])((KMPReport.OutputRecord)record).Data) [1])), KMPReport.TextOutputForm.HorizontalAlign.Right) ;
				this.TextField(6, 0, 4, 1, ((string)(((object [])((KMPReport.OutputRecord)record).Data) [2])), KMPReport.TextOutputForm.HorizontalAlign.Right) ;
				this.TextField(11, 0, 7, 1, ((string)(((object [])((KMPReport.OutputRecord)record).Data) [3])), KMPReport.TextOutputForm.HorizontalAlign.Right) ;
				this.TextField(19, 0, 19, 1, ((string)(((object [])((KMPReport.OutputRecord)record).Data) [4])), KMPReport.TextOutputForm.HorizontalAlign.Right) ;
				this.TextField(39, 0, 4, 1, ((string)(((object [])((KMPReport.OutputRecord)record).Data) [5])), KMPReport.TextOutputForm.HorizontalAlign.Right) ;
				this.TextField(44, 0, 4, 1, ((string)(((object [])((KMPReport.OutputRecord)record).Data) [6])), KMPReport.TextOutputForm.HorizontalAlign.Right) ;
			}
		/// <summary>
		/// Columns match Generate field for field. WNMA is converted through Language.ValStr with
		/// the table's own format, while the other six are stored as raw strings.
		/// </summary>
		public  override void Read() {
				((Export_ROB_Dekretacja)this.parent).tableROB_Dekretacja.WNMA = Language.ValStr(this.TextRead(0, 0, 1, 1), ((Export_ROB_Dekretacja)this.parent).tableROB_Dekretacja.FormatWNMA) ;
				((Export_ROB_Dekretacja)this.parent).tableROB_Dekretacja._1.Konto_synt__String = this.TextRead(2, 0, 3, 1) ;
				((Export_ROB_Dekretacja)this.parent).tableROB_Dekretacja._2.Konto_subs__String = this.TextRead(6, 0, 4, 1) ;
				((Export_ROB_Dekretacja)this.parent).tableROB_Dekretacja._3.Konto_anal__String = this.TextRead(11, 0, 7, 1) ;
				((Export_ROB_Dekretacja)this.parent).tableROB_Dekretacja.Kwota.wartosc_String = this.TextRead(19, 0, 19, 1) ;
				((Export_ROB_Dekretacja)this.parent).tableROB_Dekretacja.Nr_kol_W.Nr_kolejny_String = this.TextRead(39, 0, 4, 1) ;
				((Export_ROB_Dekretacja)this.parent).tableROB_Dekretacja.Nr_kol_M.Nr_kolejny_String = this.TextRead(44, 0, 4, 1) ;
			}
			
		}
		
		/// <category>Report</category> 
		public class Report_Export_ROB_Dokumenty_Export_ROB_Dokumenty : KMPReport.TextOutputForm {
			/// <summary>
			/// Only the constructor that takes a parent sets this field, and Read needs it to reach
			/// the table it fills.
			/// </summary>
			private Export_ROB_Dokumenty parent;

				public Report_Export_ROB_Dokumenty_Export_ROB_Dokumenty() {
				}
		public Report_Export_ROB_Dokumenty_Export_ROB_Dokumenty(Export_ROB_Dokumenty parent) {
				this.parent = parent;
			}

			/// <summary>
			/// Gives 52 and 1: the widest reach is the last field, which starts at 42 and is 10
			/// wide, so it ends at 52.
			/// </summary>
			protected  override int [] GetSize() {
				int [] _result = new int [2];
				_result [0] = 52;
				_result [1] = 1;
				return _result;
			}
		/// <summary>
		/// Fields 2, 4 and 6 use the default alignment and the rest are right-aligned. Gaps of one
		/// column separate them, for example 0–2, then 4–5, then 7–26.
		/// </summary>
		protected  override void Generate(KMPReport.OutputRecord record) {
				this.TextField(0, 0, 3, 1, ((string)(((object [])((KMPReport.OutputRecord)record).Data) [0])), KMPReport.TextOutputForm.HorizontalAlign.Right) ;
				this.TextField(4, 0, 2, 1, ((string)(((object [])((KMPReport.OutputRecord)record).Data) [1])), KMPReport.TextOutputForm.HorizontalAlign.Right) ;
				this.TextField(7, 0, 20, 1, ((string)(((object [])((KMPReport.OutputRecord)record).Data) [2]))) ;
				this.TextField(28, 0, 2, 1, ((string)(((object [])((KMPReport.OutputRecord)record).Data) [3])), KMPReport.TextOutputForm.HorizontalAlign.Right) ;
				this.TextField(31, 0, 3, 1, ((string)(((object [])((KMPReport.OutputRecord)record).Data) [4]))) ;
				this.TextField(35, 0, 6, 1, ((string)(((object [])((KMPReport.OutputRecord)record).Data) [5])), KMPReport.TextOutputForm.HorizontalAlign.Right) ;
				this.TextField(42, 0, 10, 1, ((string)(((object [])((KMPReport.OutputRecord)record).Data) [6]))) ;
			}
		/// <summary>
		/// These are the same column ranges as Generate. SY_asortymentu_Z and SY_dokumentu_Z go
		/// through Language.ValStr with their table formats, and the remaining five are assigned as
		/// text.
		/// </summary>
		public  override void Read() {
				((Export_ROB_Dokumenty)this.parent).tableROB_Dokumenty.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1) ;
				((Export_ROB_Dokumenty)this.parent).tableROB_Dokumenty.SyMag.SY_magazynu_Z_String = this.TextRead(4, 0, 2, 1) ;
				((Export_ROB_Dokumenty)this.parent).tableROB_Dokumenty.FenviVo.SY_asortymentu_Z = Language.ValStr(this.TextRead(7, 0, 20, 1), ((Export_ROB_Dokumenty)this.parent).tableROB_Dokumenty.FenviVo.FormatSY_asortymentu_Z) ;
				((Export_ROB_Dokumenty)this.parent).tableROB_Dokumenty.WyrCen.wyroznik_ceny_Z_String = this.TextRead(28, 0, 2, 1) ;
				((Export_ROB_Dokumenty)this.parent).tableROB_Dokumenty.SyDok.SY_dokumentu_Z = Language.ValStr(this.TextRead(31, 0, 3, 1), ((Export_ROB_Dokumenty)this.parent).tableROB_Dokumenty.SyDok.FormatSY_dokumentu_Z) ;
				((Export_ROB_Dokumenty)this.parent).tableROB_Dokumenty.NrDok.NR_dokumentu_String = this.TextRead(35, 0, 6, 1) ;
				((Export_ROB_Dokumenty)this.parent).tableROB_Dokumenty.DzReal.Data_String = this.TextRead(42, 0, 10, 1) ;
			}
			
		}
		
	
}
