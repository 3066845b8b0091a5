namespace EMat.iExport_90_174
{
    using EMat;
    using System.Data.OleDb;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System.Windows.Forms;
    
    /// <summary>
    ///<b>Report_Export_ROB_DokOper_Export_ROB_DokOper</b>
    ///<para>Raport bazujący na szablonie: Raport podstawowy</para>
    ///</summary>	
    public class Report_Export_ROB_DokOper_Export_ROB_DokOper : TextOutputForm
    {
        /// <summary>
        ///Obiekt główny
        ///</summary>
        private Export_ROB_DokOper parent;
        
        /// <summary>
        /// Standardowy konstruktor, wymagany do poprawnej pracy generatora
        /// </summary>
        public Report_Export_ROB_DokOper_Export_ROB_DokOper()
        {
        }
        
        /// <summary>
        /// Customowy konstruktor udostępniający parent
        /// </summary>
        public Report_Export_ROB_DokOper_Export_ROB_DokOper(Export_ROB_DokOper parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Zwraca rozmiar rekordu
        /// </summary>
        protected override int[] GetSize()
		{
            return new int[] {
                302,
                1};
		}
        /// <summary>
        /// Funkcja wywoływana dla każdego z rekordów
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			this.TextField(0, 0, 3, 1, ((string)(((object[])record.Data)[0])), TextOutputForm.HorizontalAlign.Left);
			this.TextField(4, 0, 2, 1, ((string)(((object[])record.Data)[1])), TextOutputForm.HorizontalAlign.Left);
			this.TextField(7, 0, 3, 1, ((string)(((object[])record.Data)[2])));
			this.TextField(11, 0, 6, 1, ((string)(((object[])record.Data)[3])), TextOutputForm.HorizontalAlign.Left);
			this.TextField(18, 0, 10, 1, ((string)(((object[])record.Data)[4])));
			this.TextField(29, 0, 10, 1, ((string)(((object[])record.Data)[5])));
			this.TextField(40, 0, 10, 1, ((string)(((object[])record.Data)[6])));
			this.TextField(51, 0, 1, 1, ((string)(((object[])record.Data)[7])));
			this.TextField(53, 0, 1, 1, ((string)(((object[])record.Data)[8])));
			this.TextField(55, 0, 1, 1, ((string)(((object[])record.Data)[9])));
			this.TextField(57, 0, 10, 1, ((string)(((object[])record.Data)[10])));
			this.TextField(68, 0, 3, 1, ((string)(((object[])record.Data)[11])), TextOutputForm.HorizontalAlign.Left);
			this.TextField(72, 0, 4, 1, ((string)(((object[])record.Data)[12])), TextOutputForm.HorizontalAlign.Left);
			this.TextField(77, 0, 7, 1, ((string)(((object[])record.Data)[13])), TextOutputForm.HorizontalAlign.Left);
			this.TextField(85, 0, 3, 1, ((string)(((object[])record.Data)[14])), TextOutputForm.HorizontalAlign.Left);
			this.TextField(89, 0, 4, 1, ((string)(((object[])record.Data)[15])), TextOutputForm.HorizontalAlign.Left);
			this.TextField(94, 0, 7, 1, ((string)(((object[])record.Data)[16])), TextOutputForm.HorizontalAlign.Left);
			this.TextField(102, 0, 7, 1, ((string)(((object[])record.Data)[17])), TextOutputForm.HorizontalAlign.Left);
			this.TextField(110, 0, 15, 1, ((string)(((object[])record.Data)[18])));
			this.TextField(126, 0, 30, 1, ((string)(((object[])record.Data)[19])));
			this.TextField(157, 0, 1, 1, ((string)(((object[])record.Data)[20])));
			this.TextField(159, 0, 7, 1, ((string)(((object[])record.Data)[21])), TextOutputForm.HorizontalAlign.Left);
			this.TextField(167, 0, 15, 1, ((string)(((object[])record.Data)[22])));
			this.TextField(183, 0, 70, 1, ((string)(((object[])record.Data)[23])));
			this.TextField(254, 0, 10, 1, ((string)(((object[])record.Data)[24])));
			this.TextField(265, 0, 4, 1, ((string)(((object[])record.Data)[25])), TextOutputForm.HorizontalAlign.Left);
			this.TextField(270, 0, 2, 1, ((string)(((object[])record.Data)[26])), TextOutputForm.HorizontalAlign.Left);
			this.TextField(273, 0, 1, 1, ((string)(((object[])record.Data)[27])));
			this.TextField(275, 0, 15, 1, ((string)(((object[])record.Data)[28])));
			this.TextField(291, 0, 7, 1, ((string)(((object[])record.Data)[29])), TextOutputForm.HorizontalAlign.Left);
			this.TextField(299, 0, 3, 1, ((string)(((object[])record.Data)[30])));
		}

		public override void Read()
		{
			this.parent.tableROB_DokOper.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
			this.parent.tableROB_DokOper.SyMag.SY_magazynu_Z_String = this.TextRead(4, 0, 2, 1);
			this.parent.tableROB_DokOper.SyDok.SY_dokumentu_Z = Language.ValStr(this.TextRead(7, 0, 3, 1), this.parent.tableROB_DokOper.SyDok.FormatSY_dokumentu_Z);
			this.parent.tableROB_DokOper.NrDok.NR_dokumentu_String = this.TextRead(11, 0, 6, 1);
			this.parent.tableROB_DokOper.DzSyst.Data_String = this.TextRead(18, 0, 10, 1);
			this.parent.tableROB_DokOper.DzWyst.Data_String = this.TextRead(29, 0, 10, 1);
			this.parent.tableROB_DokOper.DzReal.Data_String = this.TextRead(40, 0, 10, 1);
			this.parent.tableROB_DokOper.Potw.Tak_Nie_P_String = this.TextRead(51, 0, 1, 1);
			this.parent.tableROB_DokOper.PrzeTran.Tak_Nie_P_String = this.TextRead(53, 0, 1, 1);
			this.parent.tableROB_DokOper.Akcept.Tak_Nie_P_String = this.TextRead(55, 0, 1, 1);
			this.parent.tableROB_DokOper.DowodFk.Dowod = Language.ValStr(this.TextRead(57, 0, 10, 1), this.parent.tableROB_DokOper.DowodFk.FormatDowod);
			this.parent.tableROB_DokOper.Konto1.Konto_synt__String = this.TextRead(68, 0, 3, 1);
			this.parent.tableROB_DokOper.Konto2.Konto_subs__String = this.TextRead(72, 0, 4, 1);
			this.parent.tableROB_DokOper.Konto3.Konto_anal__String = this.TextRead(77, 0, 7, 1);
			this.parent.tableROB_DokOper.MPK1.Konto_synt__String = this.TextRead(85, 0, 3, 1);
			this.parent.tableROB_DokOper.MPK2.Konto_subs__String = this.TextRead(89, 0, 4, 1);
			this.parent.tableROB_DokOper.MPK3.Konto_anal__String = this.TextRead(94, 0, 7, 1);
			this.parent.tableROB_DokOper.SyStan.Konto_anal__String = this.TextRead(102, 0, 7, 1);
			this.parent.tableROB_DokOper.SyZlec.Zlecenie_Z = Language.ValStr(this.TextRead(110, 0, 15, 1), this.parent.tableROB_DokOper.SyZlec.FormatZlecenie_Z);
			this.parent.tableROB_DokOper.Tresc.Tresc = Language.ValStr(this.TextRead(126, 0, 30, 1), this.parent.tableROB_DokOper.Tresc.FormatTresc);
			this.parent.tableROB_DokOper.RD_Analityki.RD_analityk_P = Language.ValStr(this.TextRead(157, 0, 1, 1), this.parent.tableROB_DokOper.RD_Analityki.FormatRD_analityk_P);
			this.parent.tableROB_DokOper.Partner.Konto_anal__String = this.TextRead(159, 0, 7, 1);
			this.parent.tableROB_DokOper.DowodKth = Language.ValStr(this.TextRead(167, 0, 15, 1), this.parent.tableROB_DokOper.FormatDowodKth);
			this.parent.tableROB_DokOper.Koment.Komentarz = Language.ValStr(this.TextRead(183, 0, 70, 1), this.parent.tableROB_DokOper.Koment.FormatKomentarz);
			this.parent.tableROB_DokOper.SyBranz.Operator = Language.ValStr(this.TextRead(254, 0, 10, 1), this.parent.tableROB_DokOper.SyBranz.FormatOperator);
			this.parent.tableROB_DokOper.Rok.Rok_String = this.TextRead(265, 0, 4, 1);
			this.parent.tableROB_DokOper.Mies.Miesiac_String = this.TextRead(270, 0, 2, 1);
			this.parent.tableROB_DokOper.Wedycji.Tak_Nie_P_String = this.TextRead(273, 0, 1, 1);
			this.parent.tableROB_DokOper.Nrzam.Nr_dokumentu_1 = Language.ValStr(this.TextRead(275, 0, 15, 1), this.parent.tableROB_DokOper.Nrzam.FormatNr_dokumentu_1);
			this.parent.tableROB_DokOper.SyMOd.Konto_anal__String = this.TextRead(291, 0, 7, 1);
			this.parent.tableROB_DokOper.PartSyDok.SY_dokumentu_Z = Language.ValStr(this.TextRead(299, 0, 3, 1), this.parent.tableROB_DokOper.PartSyDok.FormatSY_dokumentu_Z);
		}

    }
}
