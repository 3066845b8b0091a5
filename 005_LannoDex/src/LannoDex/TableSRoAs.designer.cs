namespace LannoDex {
    using KMPRuntime.Database;


    using System;
    using System.Text;

    public partial class TableSRoAs : ISqlTable {
        public virtual void Update()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            if (identityRoAs == null) {
                return;
            }
            StringBuilder sb = new StringBuilder();
            if (RoAs.isDirty_SY_RD_asortymentu_Z) {
                object RoAs_DbString = Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
                dataEngine.AddKnown("RoAs", RoAs_DbString);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("RoAs=@RoAs");
                if (dataRowView != null) {
                    dataRowView["RoAs"] = RoAs_DbString;
                }
            }
            if (NaRoAs.isDirty_Nazwa_1) {
                object NaRoAs_DbString = Storage.StringToDbString(NaRoAs.Nazwa_1);
                dataEngine.AddKnown("NaRoAs", NaRoAs_DbString);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("NaRoAs=@NaRoAs");
                if (dataRowView != null) {
                    dataRowView["NaRoAs"] = NaRoAs_DbString;
                }
            }
            if (Tow.isDirty_Tak_Nie_P) {
                object Tow_nullableBit = Storage.BooleanToDbBit(Tow.Tak_Nie_P);
                dataEngine.AddKnown("Tow", Tow_nullableBit);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Tow=@Tow");
                if (dataRowView != null) {
                    dataRowView["Tow"] = Tow_nullableBit;
                }
            }
            if (Mat.isDirty_Tak_Nie_P) {
                object Mat_nullableBit = Storage.BooleanToDbBit(Mat.Tak_Nie_P);
                dataEngine.AddKnown("Mat", Mat_nullableBit);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Mat=@Mat");
                if (dataRowView != null) {
                    dataRowView["Mat"] = Mat_nullableBit;
                }
            }
            if (Wyr.isDirty_Tak_Nie_P) {
                object Wyr_nullableBit = Storage.BooleanToDbBit(Wyr.Tak_Nie_P);
                dataEngine.AddKnown("Wyr", Wyr_nullableBit);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Wyr=@Wyr");
                if (dataRowView != null) {
                    dataRowView["Wyr"] = Wyr_nullableBit;
                }
            }
            if (Pre.isDirty_Tak_Nie_P) {
                object Pre_nullableBit = Storage.BooleanToDbBit(Pre.Tak_Nie_P);
                dataEngine.AddKnown("Pre", Pre_nullableBit);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Pre=@Pre");
                if (dataRowView != null) {
                    dataRowView["Pre"] = Pre_nullableBit;
                }
            }
            if (OpS.isDirty_Tak_Nie_P) {
                object OpS_nullableBit = Storage.BooleanToDbBit(OpS.Tak_Nie_P);
                dataEngine.AddKnown("OpS", OpS_nullableBit);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("OpS=@OpS");
                if (dataRowView != null) {
                    dataRowView["OpS"] = OpS_nullableBit;
                }
            }
            if (OpZ.isDirty_Tak_Nie_P) {
                object OpZ_nullableBit = Storage.BooleanToDbBit(OpZ.Tak_Nie_P);
                dataEngine.AddKnown("OpZ", OpZ_nullableBit);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("OpZ=@OpZ");
                if (dataRowView != null) {
                    dataRowView["OpZ"] = OpZ_nullableBit;
                }
            }
            if (Wyp.isDirty_Tak_Nie_P) {
                object Wyp_nullableBit = Storage.BooleanToDbBit(Wyp.Tak_Nie_P);
                dataEngine.AddKnown("Wyp", Wyp_nullableBit);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Wyp=@Wyp");
                if (dataRowView != null) {
                    dataRowView["Wyp"] = Wyp_nullableBit;
                }
            }
            if (Usl.isDirty_Tak_Nie_P) {
                object Usl_nullableBit = Storage.BooleanToDbBit(Usl.Tak_Nie_P);
                dataEngine.AddKnown("Usl", Usl_nullableBit);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Usl=@Usl");
                if (dataRowView != null) {
                    dataRowView["Usl"] = Usl_nullableBit;
                }
            }
            if (Inne.isDirty_Tak_Nie_P) {
                object Inne_nullableBit = Storage.BooleanToDbBit(Inne.Tak_Nie_P);
                dataEngine.AddKnown("Inne", Inne_nullableBit);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Inne=@Inne");
                if (dataRowView != null) {
                    dataRowView["Inne"] = Inne_nullableBit;
                }
            }
            if (WPrz01.isDirty_wartosc) {
                object WPrz01_Numeric = WPrz01.wartosc;
                dataEngine.AddKnown("WPrz01", WPrz01_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WPrz01=@WPrz01");
                if (dataRowView != null) {
                    dataRowView["WPrz01"] = WPrz01_Numeric;
                }
            }
            if (WPrz02.isDirty_wartosc) {
                object WPrz02_Numeric = WPrz02.wartosc;
                dataEngine.AddKnown("WPrz02", WPrz02_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WPrz02=@WPrz02");
                if (dataRowView != null) {
                    dataRowView["WPrz02"] = WPrz02_Numeric;
                }
            }
            if (WPrz03.isDirty_wartosc) {
                object WPrz03_Numeric = WPrz03.wartosc;
                dataEngine.AddKnown("WPrz03", WPrz03_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WPrz03=@WPrz03");
                if (dataRowView != null) {
                    dataRowView["WPrz03"] = WPrz03_Numeric;
                }
            }
            if (WPrz04.isDirty_wartosc) {
                object WPrz04_Numeric = WPrz04.wartosc;
                dataEngine.AddKnown("WPrz04", WPrz04_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WPrz04=@WPrz04");
                if (dataRowView != null) {
                    dataRowView["WPrz04"] = WPrz04_Numeric;
                }
            }
            if (WPrz05.isDirty_wartosc) {
                object WPrz05_Numeric = WPrz05.wartosc;
                dataEngine.AddKnown("WPrz05", WPrz05_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WPrz05=@WPrz05");
                if (dataRowView != null) {
                    dataRowView["WPrz05"] = WPrz05_Numeric;
                }
            }
            if (WPrz06.isDirty_wartosc) {
                object WPrz06_Numeric = WPrz06.wartosc;
                dataEngine.AddKnown("WPrz06", WPrz06_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WPrz06=@WPrz06");
                if (dataRowView != null) {
                    dataRowView["WPrz06"] = WPrz06_Numeric;
                }
            }
            if (WPrz07.isDirty_wartosc) {
                object WPrz07_Numeric = WPrz07.wartosc;
                dataEngine.AddKnown("WPrz07", WPrz07_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WPrz07=@WPrz07");
                if (dataRowView != null) {
                    dataRowView["WPrz07"] = WPrz07_Numeric;
                }
            }
            if (WPrz08.isDirty_wartosc) {
                object WPrz08_Numeric = WPrz08.wartosc;
                dataEngine.AddKnown("WPrz08", WPrz08_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WPrz08=@WPrz08");
                if (dataRowView != null) {
                    dataRowView["WPrz08"] = WPrz08_Numeric;
                }
            }
            if (WPrz09.isDirty_wartosc) {
                object WPrz09_Numeric = WPrz09.wartosc;
                dataEngine.AddKnown("WPrz09", WPrz09_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WPrz09=@WPrz09");
                if (dataRowView != null) {
                    dataRowView["WPrz09"] = WPrz09_Numeric;
                }
            }
            if (WPrz10.isDirty_wartosc) {
                object WPrz10_Numeric = WPrz10.wartosc;
                dataEngine.AddKnown("WPrz10", WPrz10_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WPrz10=@WPrz10");
                if (dataRowView != null) {
                    dataRowView["WPrz10"] = WPrz10_Numeric;
                }
            }
            if (WPrz11.isDirty_wartosc) {
                object WPrz11_Numeric = WPrz11.wartosc;
                dataEngine.AddKnown("WPrz11", WPrz11_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WPrz11=@WPrz11");
                if (dataRowView != null) {
                    dataRowView["WPrz11"] = WPrz11_Numeric;
                }
            }
            if (WPrz12.isDirty_wartosc) {
                object WPrz12_Numeric = WPrz12.wartosc;
                dataEngine.AddKnown("WPrz12", WPrz12_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WPrz12=@WPrz12");
                if (dataRowView != null) {
                    dataRowView["WPrz12"] = WPrz12_Numeric;
                }
            }
            if (WRoz01.isDirty_wartosc) {
                object WRoz01_Numeric = WRoz01.wartosc;
                dataEngine.AddKnown("WRoz01", WRoz01_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WRoz01=@WRoz01");
                if (dataRowView != null) {
                    dataRowView["WRoz01"] = WRoz01_Numeric;
                }
            }
            if (WRoz02.isDirty_wartosc) {
                object WRoz02_Numeric = WRoz02.wartosc;
                dataEngine.AddKnown("WRoz02", WRoz02_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WRoz02=@WRoz02");
                if (dataRowView != null) {
                    dataRowView["WRoz02"] = WRoz02_Numeric;
                }
            }
            if (WRoz03.isDirty_wartosc) {
                object WRoz03_Numeric = WRoz03.wartosc;
                dataEngine.AddKnown("WRoz03", WRoz03_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WRoz03=@WRoz03");
                if (dataRowView != null) {
                    dataRowView["WRoz03"] = WRoz03_Numeric;
                }
            }
            if (WRoz04.isDirty_wartosc) {
                object WRoz04_Numeric = WRoz04.wartosc;
                dataEngine.AddKnown("WRoz04", WRoz04_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WRoz04=@WRoz04");
                if (dataRowView != null) {
                    dataRowView["WRoz04"] = WRoz04_Numeric;
                }
            }
            if (WRoz05.isDirty_wartosc) {
                object WRoz05_Numeric = WRoz05.wartosc;
                dataEngine.AddKnown("WRoz05", WRoz05_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WRoz05=@WRoz05");
                if (dataRowView != null) {
                    dataRowView["WRoz05"] = WRoz05_Numeric;
                }
            }
            if (WRoz06.isDirty_wartosc) {
                object WRoz06_Numeric = WRoz06.wartosc;
                dataEngine.AddKnown("WRoz06", WRoz06_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WRoz06=@WRoz06");
                if (dataRowView != null) {
                    dataRowView["WRoz06"] = WRoz06_Numeric;
                }
            }
            if (WRoz07.isDirty_wartosc) {
                object WRoz07_Numeric = WRoz07.wartosc;
                dataEngine.AddKnown("WRoz07", WRoz07_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WRoz07=@WRoz07");
                if (dataRowView != null) {
                    dataRowView["WRoz07"] = WRoz07_Numeric;
                }
            }
            if (WRoz08.isDirty_wartosc) {
                object WRoz08_Numeric = WRoz08.wartosc;
                dataEngine.AddKnown("WRoz08", WRoz08_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WRoz08=@WRoz08");
                if (dataRowView != null) {
                    dataRowView["WRoz08"] = WRoz08_Numeric;
                }
            }
            if (WRoz09.isDirty_wartosc) {
                object WRoz09_Numeric = WRoz09.wartosc;
                dataEngine.AddKnown("WRoz09", WRoz09_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WRoz09=@WRoz09");
                if (dataRowView != null) {
                    dataRowView["WRoz09"] = WRoz09_Numeric;
                }
            }
            if (WRoz10.isDirty_wartosc) {
                object WRoz10_Numeric = WRoz10.wartosc;
                dataEngine.AddKnown("WRoz10", WRoz10_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WRoz10=@WRoz10");
                if (dataRowView != null) {
                    dataRowView["WRoz10"] = WRoz10_Numeric;
                }
            }
            if (WRoz11.isDirty_wartosc) {
                object WRoz11_Numeric = WRoz11.wartosc;
                dataEngine.AddKnown("WRoz11", WRoz11_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WRoz11=@WRoz11");
                if (dataRowView != null) {
                    dataRowView["WRoz11"] = WRoz11_Numeric;
                }
            }
            if (WRoz12.isDirty_wartosc) {
                object WRoz12_Numeric = WRoz12.wartosc;
                dataEngine.AddKnown("WRoz12", WRoz12_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WRoz12=@WRoz12");
                if (dataRowView != null) {
                    dataRowView["WRoz12"] = WRoz12_Numeric;
                }
            }
            if (WZak01.isDirty_wartosc) {
                object WZak01_Numeric = WZak01.wartosc;
                dataEngine.AddKnown("WZak01", WZak01_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZak01=@WZak01");
                if (dataRowView != null) {
                    dataRowView["WZak01"] = WZak01_Numeric;
                }
            }
            if (WZak02.isDirty_wartosc) {
                object WZak02_Numeric = WZak02.wartosc;
                dataEngine.AddKnown("WZak02", WZak02_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZak02=@WZak02");
                if (dataRowView != null) {
                    dataRowView["WZak02"] = WZak02_Numeric;
                }
            }
            if (WZak03.isDirty_wartosc) {
                object WZak03_Numeric = WZak03.wartosc;
                dataEngine.AddKnown("WZak03", WZak03_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZak03=@WZak03");
                if (dataRowView != null) {
                    dataRowView["WZak03"] = WZak03_Numeric;
                }
            }
            if (WZak04.isDirty_wartosc) {
                object WZak04_Numeric = WZak04.wartosc;
                dataEngine.AddKnown("WZak04", WZak04_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZak04=@WZak04");
                if (dataRowView != null) {
                    dataRowView["WZak04"] = WZak04_Numeric;
                }
            }
            if (WZak05.isDirty_wartosc) {
                object WZak05_Numeric = WZak05.wartosc;
                dataEngine.AddKnown("WZak05", WZak05_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZak05=@WZak05");
                if (dataRowView != null) {
                    dataRowView["WZak05"] = WZak05_Numeric;
                }
            }
            if (WZak06.isDirty_wartosc) {
                object WZak06_Numeric = WZak06.wartosc;
                dataEngine.AddKnown("WZak06", WZak06_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZak06=@WZak06");
                if (dataRowView != null) {
                    dataRowView["WZak06"] = WZak06_Numeric;
                }
            }
            if (WZak07.isDirty_wartosc) {
                object WZak07_Numeric = WZak07.wartosc;
                dataEngine.AddKnown("WZak07", WZak07_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZak07=@WZak07");
                if (dataRowView != null) {
                    dataRowView["WZak07"] = WZak07_Numeric;
                }
            }
            if (WZak08.isDirty_wartosc) {
                object WZak08_Numeric = WZak08.wartosc;
                dataEngine.AddKnown("WZak08", WZak08_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZak08=@WZak08");
                if (dataRowView != null) {
                    dataRowView["WZak08"] = WZak08_Numeric;
                }
            }
            if (WZak09.isDirty_wartosc) {
                object WZak09_Numeric = WZak09.wartosc;
                dataEngine.AddKnown("WZak09", WZak09_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZak09=@WZak09");
                if (dataRowView != null) {
                    dataRowView["WZak09"] = WZak09_Numeric;
                }
            }
            if (WZak10.isDirty_wartosc) {
                object WZak10_Numeric = WZak10.wartosc;
                dataEngine.AddKnown("WZak10", WZak10_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZak10=@WZak10");
                if (dataRowView != null) {
                    dataRowView["WZak10"] = WZak10_Numeric;
                }
            }
            if (WZak11.isDirty_wartosc) {
                object WZak11_Numeric = WZak11.wartosc;
                dataEngine.AddKnown("WZak11", WZak11_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZak11=@WZak11");
                if (dataRowView != null) {
                    dataRowView["WZak11"] = WZak11_Numeric;
                }
            }
            if (WZak12.isDirty_wartosc) {
                object WZak12_Numeric = WZak12.wartosc;
                dataEngine.AddKnown("WZak12", WZak12_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZak12=@WZak12");
                if (dataRowView != null) {
                    dataRowView["WZak12"] = WZak12_Numeric;
                }
            }
            if (WSprz01.isDirty_wartosc) {
                object WSprz01_Numeric = WSprz01.wartosc;
                dataEngine.AddKnown("WSprz01", WSprz01_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprz01=@WSprz01");
                if (dataRowView != null) {
                    dataRowView["WSprz01"] = WSprz01_Numeric;
                }
            }
            if (WSprz02.isDirty_wartosc) {
                object WSprz02_Numeric = WSprz02.wartosc;
                dataEngine.AddKnown("WSprz02", WSprz02_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprz02=@WSprz02");
                if (dataRowView != null) {
                    dataRowView["WSprz02"] = WSprz02_Numeric;
                }
            }
            if (WSprz03.isDirty_wartosc) {
                object WSprz03_Numeric = WSprz03.wartosc;
                dataEngine.AddKnown("WSprz03", WSprz03_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprz03=@WSprz03");
                if (dataRowView != null) {
                    dataRowView["WSprz03"] = WSprz03_Numeric;
                }
            }
            if (WSprz04.isDirty_wartosc) {
                object WSprz04_Numeric = WSprz04.wartosc;
                dataEngine.AddKnown("WSprz04", WSprz04_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprz04=@WSprz04");
                if (dataRowView != null) {
                    dataRowView["WSprz04"] = WSprz04_Numeric;
                }
            }
            if (WSprz05.isDirty_wartosc) {
                object WSprz05_Numeric = WSprz05.wartosc;
                dataEngine.AddKnown("WSprz05", WSprz05_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprz05=@WSprz05");
                if (dataRowView != null) {
                    dataRowView["WSprz05"] = WSprz05_Numeric;
                }
            }
            if (WSprz06.isDirty_wartosc) {
                object WSprz06_Numeric = WSprz06.wartosc;
                dataEngine.AddKnown("WSprz06", WSprz06_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprz06=@WSprz06");
                if (dataRowView != null) {
                    dataRowView["WSprz06"] = WSprz06_Numeric;
                }
            }
            if (WSprz07.isDirty_wartosc) {
                object WSprz07_Numeric = WSprz07.wartosc;
                dataEngine.AddKnown("WSprz07", WSprz07_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprz07=@WSprz07");
                if (dataRowView != null) {
                    dataRowView["WSprz07"] = WSprz07_Numeric;
                }
            }
            if (WSprz08.isDirty_wartosc) {
                object WSprz08_Numeric = WSprz08.wartosc;
                dataEngine.AddKnown("WSprz08", WSprz08_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprz08=@WSprz08");
                if (dataRowView != null) {
                    dataRowView["WSprz08"] = WSprz08_Numeric;
                }
            }
            if (WSprz09.isDirty_wartosc) {
                object WSprz09_Numeric = WSprz09.wartosc;
                dataEngine.AddKnown("WSprz09", WSprz09_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprz09=@WSprz09");
                if (dataRowView != null) {
                    dataRowView["WSprz09"] = WSprz09_Numeric;
                }
            }
            if (WSprz10.isDirty_wartosc) {
                object WSprz10_Numeric = WSprz10.wartosc;
                dataEngine.AddKnown("WSprz10", WSprz10_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprz10=@WSprz10");
                if (dataRowView != null) {
                    dataRowView["WSprz10"] = WSprz10_Numeric;
                }
            }
            if (WSprz11.isDirty_wartosc) {
                object WSprz11_Numeric = WSprz11.wartosc;
                dataEngine.AddKnown("WSprz11", WSprz11_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprz11=@WSprz11");
                if (dataRowView != null) {
                    dataRowView["WSprz11"] = WSprz11_Numeric;
                }
            }
            if (WSprz12.isDirty_wartosc) {
                object WSprz12_Numeric = WSprz12.wartosc;
                dataEngine.AddKnown("WSprz12", WSprz12_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprz12=@WSprz12");
                if (dataRowView != null) {
                    dataRowView["WSprz12"] = WSprz12_Numeric;
                }
            }
            if (WZuz01.isDirty_wartosc) {
                object WZuz01_Numeric = WZuz01.wartosc;
                dataEngine.AddKnown("WZuz01", WZuz01_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZuz01=@WZuz01");
                if (dataRowView != null) {
                    dataRowView["WZuz01"] = WZuz01_Numeric;
                }
            }
            if (WZuz02.isDirty_wartosc) {
                object WZuz02_Numeric = WZuz02.wartosc;
                dataEngine.AddKnown("WZuz02", WZuz02_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZuz02=@WZuz02");
                if (dataRowView != null) {
                    dataRowView["WZuz02"] = WZuz02_Numeric;
                }
            }
            if (WZuz03.isDirty_wartosc) {
                object WZuz03_Numeric = WZuz03.wartosc;
                dataEngine.AddKnown("WZuz03", WZuz03_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZuz03=@WZuz03");
                if (dataRowView != null) {
                    dataRowView["WZuz03"] = WZuz03_Numeric;
                }
            }
            if (WZuz04.isDirty_wartosc) {
                object WZuz04_Numeric = WZuz04.wartosc;
                dataEngine.AddKnown("WZuz04", WZuz04_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZuz04=@WZuz04");
                if (dataRowView != null) {
                    dataRowView["WZuz04"] = WZuz04_Numeric;
                }
            }
            if (WZuz05.isDirty_wartosc) {
                object WZuz05_Numeric = WZuz05.wartosc;
                dataEngine.AddKnown("WZuz05", WZuz05_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZuz05=@WZuz05");
                if (dataRowView != null) {
                    dataRowView["WZuz05"] = WZuz05_Numeric;
                }
            }
            if (WZuz06.isDirty_wartosc) {
                object WZuz06_Numeric = WZuz06.wartosc;
                dataEngine.AddKnown("WZuz06", WZuz06_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZuz06=@WZuz06");
                if (dataRowView != null) {
                    dataRowView["WZuz06"] = WZuz06_Numeric;
                }
            }
            if (WZuz07.isDirty_wartosc) {
                object WZuz07_Numeric = WZuz07.wartosc;
                dataEngine.AddKnown("WZuz07", WZuz07_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZuz07=@WZuz07");
                if (dataRowView != null) {
                    dataRowView["WZuz07"] = WZuz07_Numeric;
                }
            }
            if (WZuz08.isDirty_wartosc) {
                object WZuz08_Numeric = WZuz08.wartosc;
                dataEngine.AddKnown("WZuz08", WZuz08_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZuz08=@WZuz08");
                if (dataRowView != null) {
                    dataRowView["WZuz08"] = WZuz08_Numeric;
                }
            }
            if (WZuz09.isDirty_wartosc) {
                object WZuz09_Numeric = WZuz09.wartosc;
                dataEngine.AddKnown("WZuz09", WZuz09_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZuz09=@WZuz09");
                if (dataRowView != null) {
                    dataRowView["WZuz09"] = WZuz09_Numeric;
                }
            }
            if (WZuz10.isDirty_wartosc) {
                object WZuz10_Numeric = WZuz10.wartosc;
                dataEngine.AddKnown("WZuz10", WZuz10_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZuz10=@WZuz10");
                if (dataRowView != null) {
                    dataRowView["WZuz10"] = WZuz10_Numeric;
                }
            }
            if (WZuz11.isDirty_wartosc) {
                object WZuz11_Numeric = WZuz11.wartosc;
                dataEngine.AddKnown("WZuz11", WZuz11_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZuz11=@WZuz11");
                if (dataRowView != null) {
                    dataRowView["WZuz11"] = WZuz11_Numeric;
                }
            }
            if (WZuz12.isDirty_wartosc) {
                object WZuz12_Numeric = WZuz12.wartosc;
                dataEngine.AddKnown("WZuz12", WZuz12_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WZuz12=@WZuz12");
                if (dataRowView != null) {
                    dataRowView["WZuz12"] = WZuz12_Numeric;
                }
            }
            if (URK1.isDirty_Konto_synt_) {
                object URK1_Alpha = URK1.Konto_synt_;
                dataEngine.AddKnown("URK1", URK1_Alpha);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("URK1=@URK1");
                if (dataRowView != null) {
                    dataRowView["URK1"] = URK1_Alpha;
                }
            }
            if (URK2.isDirty_Konto_subs_) {
                object URK2_Alpha = URK2.Konto_subs_;
                dataEngine.AddKnown("URK2", URK2_Alpha);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("URK2=@URK2");
                if (dataRowView != null) {
                    dataRowView["URK2"] = URK2_Alpha;
                }
            }
            if (URK3.isDirty_Konto_anal_) {
                object URK3_Numeric = (Int64) URK3.Konto_anal_;
                dataEngine.AddKnown("URK3", URK3_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("URK3=@URK3");
                if (dataRowView != null) {
                    dataRowView["URK3"] = URK3_Numeric;
                }
            }
            if (WSprS01.isDirty_wartosc) {
                object WSprS01_Numeric = WSprS01.wartosc;
                dataEngine.AddKnown("WSprS01", WSprS01_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprS01=@WSprS01");
                if (dataRowView != null) {
                    dataRowView["WSprS01"] = WSprS01_Numeric;
                }
            }
            if (WSprS02.isDirty_wartosc) {
                object WSprS02_Numeric = WSprS02.wartosc;
                dataEngine.AddKnown("WSprS02", WSprS02_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprS02=@WSprS02");
                if (dataRowView != null) {
                    dataRowView["WSprS02"] = WSprS02_Numeric;
                }
            }
            if (WSprS03.isDirty_wartosc) {
                object WSprS03_Numeric = WSprS03.wartosc;
                dataEngine.AddKnown("WSprS03", WSprS03_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprS03=@WSprS03");
                if (dataRowView != null) {
                    dataRowView["WSprS03"] = WSprS03_Numeric;
                }
            }
            if (WSprS04.isDirty_wartosc) {
                object WSprS04_Numeric = WSprS04.wartosc;
                dataEngine.AddKnown("WSprS04", WSprS04_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprS04=@WSprS04");
                if (dataRowView != null) {
                    dataRowView["WSprS04"] = WSprS04_Numeric;
                }
            }
            if (WSprS05.isDirty_wartosc) {
                object WSprS05_Numeric = WSprS05.wartosc;
                dataEngine.AddKnown("WSprS05", WSprS05_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprS05=@WSprS05");
                if (dataRowView != null) {
                    dataRowView["WSprS05"] = WSprS05_Numeric;
                }
            }
            if (WSprS06.isDirty_wartosc) {
                object WSprS06_Numeric = WSprS06.wartosc;
                dataEngine.AddKnown("WSprS06", WSprS06_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprS06=@WSprS06");
                if (dataRowView != null) {
                    dataRowView["WSprS06"] = WSprS06_Numeric;
                }
            }
            if (WSprS07.isDirty_wartosc) {
                object WSprS07_Numeric = WSprS07.wartosc;
                dataEngine.AddKnown("WSprS07", WSprS07_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprS07=@WSprS07");
                if (dataRowView != null) {
                    dataRowView["WSprS07"] = WSprS07_Numeric;
                }
            }
            if (WSprS08.isDirty_wartosc) {
                object WSprS08_Numeric = WSprS08.wartosc;
                dataEngine.AddKnown("WSprS08", WSprS08_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprS08=@WSprS08");
                if (dataRowView != null) {
                    dataRowView["WSprS08"] = WSprS08_Numeric;
                }
            }
            if (WSprS09.isDirty_wartosc) {
                object WSprS09_Numeric = WSprS09.wartosc;
                dataEngine.AddKnown("WSprS09", WSprS09_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprS09=@WSprS09");
                if (dataRowView != null) {
                    dataRowView["WSprS09"] = WSprS09_Numeric;
                }
            }
            if (WSprS10.isDirty_wartosc) {
                object WSprS10_Numeric = WSprS10.wartosc;
                dataEngine.AddKnown("WSprS10", WSprS10_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprS10=@WSprS10");
                if (dataRowView != null) {
                    dataRowView["WSprS10"] = WSprS10_Numeric;
                }
            }
            if (WSprS11.isDirty_wartosc) {
                object WSprS11_Numeric = WSprS11.wartosc;
                dataEngine.AddKnown("WSprS11", WSprS11_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprS11=@WSprS11");
                if (dataRowView != null) {
                    dataRowView["WSprS11"] = WSprS11_Numeric;
                }
            }
            if (WSprS12.isDirty_wartosc) {
                object WSprS12_Numeric = WSprS12.wartosc;
                dataEngine.AddKnown("WSprS12", WSprS12_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("WSprS12=@WSprS12");
                if (dataRowView != null) {
                    dataRowView["WSprS12"] = WSprS12_Numeric;
                }
            }
            if (Numeric_87.isDirty_Obroty) {
                object Numeric_87_Numeric = Numeric_87.Obroty;
                dataEngine.AddKnown("Numeric_87", Numeric_87_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Numeric_87=@Numeric_87");
                if (dataRowView != null) {
                    dataRowView["Numeric_87"] = Numeric_87_Numeric;
                }
            }
            if (Numeric_88.isDirty_Obroty) {
                object Numeric_88_Numeric = Numeric_88.Obroty;
                dataEngine.AddKnown("Numeric_88", Numeric_88_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Numeric_88=@Numeric_88");
                if (dataRowView != null) {
                    dataRowView["Numeric_88"] = Numeric_88_Numeric;
                }
            }
            if (Numeric_89.isDirty_Obroty) {
                object Numeric_89_Numeric = Numeric_89.Obroty;
                dataEngine.AddKnown("Numeric_89", Numeric_89_Numeric);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Numeric_89=@Numeric_89");
                if (dataRowView != null) {
                    dataRowView["Numeric_89"] = Numeric_89_Numeric;
                }
            }
            if (isDirty_Date_90) {
                object Date_90_DbString = Storage.DateToDbString(Date_90, "YYYY/MM/DDZ");
                dataEngine.AddKnown("Date_90", Date_90_DbString);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Date_90=@Date_90");
                if (dataRowView != null) {
                    dataRowView["Date_90"] = Date_90_DbString;
                }
            }
            if (isDirty_Date_91) {
                object Date_91_DbString = Storage.DateToDbString(Date_91, "YYYY/MM/DDZ");
                dataEngine.AddKnown("Date_91", Date_91_DbString);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Date_91=@Date_91");
                if (dataRowView != null) {
                    dataRowView["Date_91"] = Date_91_DbString;
                }
            }
            if (isDirty_Date_92) {
                object Date_92_DbString = Storage.DateToDbString(Date_92, "YYYY/MM/DDZ");
                dataEngine.AddKnown("Date_92", Date_92_DbString);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Date_92=@Date_92");
                if (dataRowView != null) {
                    dataRowView["Date_92"] = Date_92_DbString;
                }
            }
            if (Logical_93.isDirty_Tak_Nie_P) {
                object Logical_93_nullableBit = Storage.BooleanToDbBit(Logical_93.Tak_Nie_P);
                dataEngine.AddKnown("Logical_93", Logical_93_nullableBit);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Logical_93=@Logical_93");
                if (dataRowView != null) {
                    dataRowView["Logical_93"] = Logical_93_nullableBit;
                }
            }
            if (Logical_94.isDirty_Tak_Nie_P) {
                object Logical_94_nullableBit = Storage.BooleanToDbBit(Logical_94.Tak_Nie_P);
                dataEngine.AddKnown("Logical_94", Logical_94_nullableBit);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Logical_94=@Logical_94");
                if (dataRowView != null) {
                    dataRowView["Logical_94"] = Logical_94_nullableBit;
                }
            }
            if (Logical_95.isDirty_Tak_Nie_P) {
                object Logical_95_nullableBit = Storage.BooleanToDbBit(Logical_95.Tak_Nie_P);
                dataEngine.AddKnown("Logical_95", Logical_95_nullableBit);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Logical_95=@Logical_95");
                if (dataRowView != null) {
                    dataRowView["Logical_95"] = Logical_95_nullableBit;
                }
            }
            if (isDirty_Alpha_96) {
                object Alpha_96_DbString = Storage.StringToDbString(Alpha_96);
                dataEngine.AddKnown("Alpha_96", Alpha_96_DbString);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Alpha_96=@Alpha_96");
                if (dataRowView != null) {
                    dataRowView["Alpha_96"] = Alpha_96_DbString;
                }
            }
            if (isDirty_Alpha_97) {
                object Alpha_97_DbString = Storage.StringToDbString(Alpha_97);
                dataEngine.AddKnown("Alpha_97", Alpha_97_DbString);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Alpha_97=@Alpha_97");
                if (dataRowView != null) {
                    dataRowView["Alpha_97"] = Alpha_97_DbString;
                }
            }
            if (isDirty_Alpha_98) {
                object Alpha_98_DbString = Storage.StringToDbString(Alpha_98);
                dataEngine.AddKnown("Alpha_98", Alpha_98_DbString);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Alpha_98=@Alpha_98");
                if (dataRowView != null) {
                    dataRowView["Alpha_98"] = Alpha_98_DbString;
                }
            }
            if (isDirty_Alpha_99) {
                object Alpha_99_DbString = Storage.StringToDbString(Alpha_99);
                dataEngine.AddKnown("Alpha_99", Alpha_99_DbString);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Alpha_99=@Alpha_99");
                if (dataRowView != null) {
                    dataRowView["Alpha_99"] = Alpha_99_DbString;
                }
            }
            if (isDirty_Alpha_100) {
                object Alpha_100_DbString = Storage.StringToDbString(Alpha_100);
                dataEngine.AddKnown("Alpha_100", Alpha_100_DbString);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Alpha_100=@Alpha_100");
                if (dataRowView != null) {
                    dataRowView["Alpha_100"] = Alpha_100_DbString;
                }
            }
            if (isDirty_Alpha_101) {
                object Alpha_101_DbString = Storage.StringToDbString(Alpha_101);
                dataEngine.AddKnown("Alpha_101", Alpha_101_DbString);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Alpha_101=@Alpha_101");
                if (dataRowView != null) {
                    dataRowView["Alpha_101"] = Alpha_101_DbString;
                }
            }
            if (isDirty_Alpha_102) {
                object Alpha_102_DbString = Storage.StringToDbString(Alpha_102);
                dataEngine.AddKnown("Alpha_102", Alpha_102_DbString);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Alpha_102=@Alpha_102");
                if (dataRowView != null) {
                    dataRowView["Alpha_102"] = Alpha_102_DbString;
                }
            }
            if (isDirty_Alpha_103) {
                object Alpha_103_DbString = Storage.StringToDbString(Alpha_103);
                dataEngine.AddKnown("Alpha_103", Alpha_103_DbString);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Alpha_103=@Alpha_103");
                if (dataRowView != null) {
                    dataRowView["Alpha_103"] = Alpha_103_DbString;
                }
            }
            if (isDirty_Alpha_104) {
                object Alpha_104_DbString = Storage.StringToDbString(Alpha_104);
                dataEngine.AddKnown("Alpha_104", Alpha_104_DbString);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Alpha_104=@Alpha_104");
                if (dataRowView != null) {
                    dataRowView["Alpha_104"] = Alpha_104_DbString;
                }
            }
            if (isDirty_Alpha_105) {
                object Alpha_105_DbString = Storage.StringToDbString(Alpha_105);
                dataEngine.AddKnown("Alpha_105", Alpha_105_DbString);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Alpha_105=@Alpha_105");
                if (dataRowView != null) {
                    dataRowView["Alpha_105"] = Alpha_105_DbString;
                }
            }
            if (isDirty_Alpha_106) {
                object Alpha_106_DbString = Storage.StringToDbString(Alpha_106);
                dataEngine.AddKnown("Alpha_106", Alpha_106_DbString);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Alpha_106=@Alpha_106");
                if (dataRowView != null) {
                    dataRowView["Alpha_106"] = Alpha_106_DbString;
                }
            }
            if (isDirty_Alpha_107) {
                object Alpha_107_DbString = Storage.StringToDbString(Alpha_107);
                dataEngine.AddKnown("Alpha_107", Alpha_107_DbString);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Alpha_107=@Alpha_107");
                if (dataRowView != null) {
                    dataRowView["Alpha_107"] = Alpha_107_DbString;
                }
            }
            if (isDirty_Alpha_108) {
                object Alpha_108_DbString = Storage.StringToDbString(Alpha_108);
                dataEngine.AddKnown("Alpha_108", Alpha_108_DbString);
                if (sb.Length > 0) {
                    sb.Append(", ");
                }
                sb.Append("Alpha_108=@Alpha_108");
                if (dataRowView != null) {
                    dataRowView["Alpha_108"] = Alpha_108_DbString;
                }
            }
            if (sb.Length > 0) {
                dataEngine.AddKnown("KeyRoAs", Storage.StringToDbString(identityRoAs));
                dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE RoAs=@KeyRoAs");
                dataEngine.Execute();
            }
        }
    }
}
