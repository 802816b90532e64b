namespace LanroVel.NsEsss.WinApp.NS2024 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NahledUdajeDokumentuDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DokumentDataTable : global::System.Data.TypedTableBase<DokumentRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnIdentifikatorHodnotaID = base.Columns["IdentifikatorHodnotaID"];
                this.columnIdentifikatorZdrojID = base.Columns["IdentifikatorZdrojID"];
                this.columnDatumCasVytvoreni = base.Columns["DatumCasVytvoreni"];
                this.columnForma = base.Columns["Forma"];
                this.columnEvidenceObdobiId = base.Columns["EvidenceObdobiId"];
                this.columnEvidencePoradi = base.Columns["EvidencePoradi"];
                this.columnBarCode = base.Columns["BarCode"];
                this.columnNazev = base.Columns["Nazev"];
                this.columnPopis = base.Columns["Popis"];
                this.columnCisloJednaci = base.Columns["CisloJednaci"];
                this.columnSpisovaZnacka = base.Columns["SpisovaZnacka"];
                this.columnPodaciDenikPoradi = base.Columns["PodaciDenikPoradi"];
                this.columnPodaciDenikRok = base.Columns["PodaciDenikRok"];
                this.columnPodaciDenik = base.Columns["PodaciDenik"];
                this.columnDruhDokumentuIdentifikatorHodnotaID = base.Columns["DruhDokumentuIdentifikatorHodnotaID"];
                this.columnDruhDokumentuIdentifikatorZdrojID = base.Columns["DruhDokumentuIdentifikatorZdrojID"];
                this.columnDruhDokumentuNazev = base.Columns["DruhDokumentuNazev"];
                this.columnDruhDokumentuSkartacniRezimIdentifikatorHodnotaID = base.Columns["DruhDokumentuSkartacniRezimIdentifikatorHodnotaID"];
                this.columnDruhDokumentuSkartacniRezimIdentifikatorZdrojID = base.Columns["DruhDokumentuSkartacniRezimIdentifikatorZdrojID"];
                this.columnDruhDokumentuSkartacniRezimSkartacniZnak = base.Columns["DruhDokumentuSkartacniRezimSkartacniZnak"];
                this.columnDruhDokumentuSkartacniRezimSkartacniLhuta = base.Columns["DruhDokumentuSkartacniRezimSkartacniLhuta"];
                this.columnDruhDokumentuSkartacniRezimRokVyrazeni = base.Columns["DruhDokumentuSkartacniRezimRokVyrazeni"];
                this.columnDruhDokumentuSkartacniRezimSpousteciUdalost = base.Columns["DruhDokumentuSkartacniRezimSpousteciUdalost"];
                this.columnDruhDokumentuSkartacniRezimKontrolaLhuta = base.Columns["DruhDokumentuSkartacniRezimKontrolaLhuta"];
                this.columnVecnaSkupinaIdentifikatorHodnotaID = base.Columns["VecnaSkupinaIdentifikatorHodnotaID"];
                this.columnVecnaSkupinaIdentifikatorZdrojID = base.Columns["VecnaSkupinaIdentifikatorZdrojID"];
                this.columnVecnaSkupinaSpisovyPlan = base.Columns["VecnaSkupinaSpisovyPlan"];
                this.columnVecnaSkupinaSpisovyZnak = base.Columns["VecnaSkupinaSpisovyZnak"];
                this.columnVecnaSkupinaJednoduchySpisovyZnak = base.Columns["VecnaSkupinaJednoduchySpisovyZnak"];
                this.columnVecnaSkupinaPopis = base.Columns["VecnaSkupinaPopis"];
                this.columnVecnaSkupinaDatumOtevreni = base.Columns["VecnaSkupinaDatumOtevreni"];
                this.columnVecnaSkupinaDatumUzavreni = base.Columns["VecnaSkupinaDatumUzavreni"];
                this.columnVecnaSkupinaSkartacniRezimIdentifikatorHodnotaID = base.Columns["VecnaSkupinaSkartacniRezimIdentifikatorHodnotaID"];
                this.columnVecnaSkupinaSkartacniRezimIdentifikatorZdrojID = base.Columns["VecnaSkupinaSkartacniRezimIdentifikatorZdrojID"];
                this.columnVecnaSkupinaSkartacniRezimSkartacniZnak = base.Columns["VecnaSkupinaSkartacniRezimSkartacniZnak"];
                this.columnVecnaSkupinaSkartacniRezimSkartacniLhuta = base.Columns["VecnaSkupinaSkartacniRezimSkartacniLhuta"];
                this.columnVecnaSkupinaSkartacniRezimRokVyrazeni = base.Columns["VecnaSkupinaSkartacniRezimRokVyrazeni"];
                this.columnVecnaSkupinaSkartacniRezimSpousteciUdalost = base.Columns["VecnaSkupinaSkartacniRezimSpousteciUdalost"];
                this.columnVecnaSkupinaSkartacniRezimKontrolaLhuta = base.Columns["VecnaSkupinaSkartacniRezimKontrolaLhuta"];
                this.columnVecnaSkupinaUrcenoProTypoveSpisy = base.Columns["VecnaSkupinaUrcenoProTypoveSpisy"];
                this.columnVecnaSkupinaZpusobVedeni = base.Columns["VecnaSkupinaZpusobVedeni"];
                this.columnSkartacniRezimIdentifikatorHodnotaID = base.Columns["SkartacniRezimIdentifikatorHodnotaID"];
                this.columnSkartacniRezimIdentifikatorZdrojID = base.Columns["SkartacniRezimIdentifikatorZdrojID"];
                this.columnSkartacniRezimSkartacniZnak = base.Columns["SkartacniRezimSkartacniZnak"];
                this.columnSkartacniRezimSkartacniLhuta = base.Columns["SkartacniRezimSkartacniLhuta"];
                this.columnSkartacniRezimRokVyrazeni = base.Columns["SkartacniRezimRokVyrazeni"];
                this.columnSkartacniRezimSpousteciUdalost = base.Columns["SkartacniRezimSpousteciUdalost"];
                this.columnSkartacniRezimKontrolaLhuta = base.Columns["SkartacniRezimKontrolaLhuta"];
                this.columnPoznamka = base.Columns["Poznamka"];
                this.columnZmocneniLegalTitleLaw = base.Columns["ZmocneniLegalTitleLaw"];
                this.columnZmocneniLegalTitleYear = base.Columns["ZmocneniLegalTitleYear"];
                this.columnZmocneniLegalTitleSect = base.Columns["ZmocneniLegalTitleSect"];
                this.columnZmocneniLegalTitlePar = base.Columns["ZmocneniLegalTitlePar"];
                this.columnZmocneniLegalTitlePoint = base.Columns["ZmocneniLegalTitlePoint"];
                this.columnCjOdesilatel = base.Columns["CjOdesilatel"];
                this.columnPocetListu = base.Columns["PocetListu"];
                this.columnPocetPriloh = base.Columns["PocetPriloh"];
                this.columnDruhPriloh = base.Columns["DruhPriloh"];
                this.columnPocetListuPriloh = base.Columns["PocetListuPriloh"];
                this.columnVlastniKdo = base.Columns["VlastniKdo"];
                this.columnSpravujeIS = base.Columns["SpravujeIS"];
                this.columnAppUrl = base.Columns["AppUrl"];
                this.columnStavDokumentu = base.Columns["StavDokumentu"];
                this.columnVyrizeniZpusobVyrizeni = base.Columns["VyrizeniZpusobVyrizeni"];
                this.columnVyrizeniDatumCasVyrizeni = base.Columns["VyrizeniDatumCasVyrizeni"];
                this.columnVyrizeniObsahVyrizeni = base.Columns["VyrizeniObsahVyrizeni"];
                this.columnVyrizeniOduvodneni = base.Columns["VyrizeniOduvodneni"];
                this.columnDatumPrenosu = base.Columns["DatumPrenosu"];
                this.columnDatumZnepristupneni = base.Columns["DatumZnepristupneni"];
                this.columnDuvodZnepristupneni = base.Columns["DuvodZnepristupneni"];
                this.columnDatumZniceni = base.Columns["DatumZniceni"];
                this.columnDatumCasUzavreni = base.Columns["DatumCasUzavreni"];
                this.columnDatumCasPredaniDoSpisovny = base.Columns["DatumCasPredaniDoSpisovny"];
                this.columnDatumCasPredaniDoArchivuNeboSkartace = base.Columns["DatumCasPredaniDoArchivuNeboSkartace"];
                this.columnVecnaSkupinaTrvalySkartacniSouhlas = base.Columns["VecnaSkupinaTrvalySkartacniSouhlas"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnIdentifikatorHodnotaID = new global::System.Data.DataColumn("IdentifikatorHodnotaID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifikatorHodnotaID);
                this.columnIdentifikatorZdrojID = new global::System.Data.DataColumn("IdentifikatorZdrojID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifikatorZdrojID);
                this.columnDatumCasVytvoreni = new global::System.Data.DataColumn("DatumCasVytvoreni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatumCasVytvoreni);
                this.columnForma = new global::System.Data.DataColumn("Forma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForma);
                this.columnEvidenceObdobiId = new global::System.Data.DataColumn("EvidenceObdobiId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvidenceObdobiId);
                this.columnEvidencePoradi = new global::System.Data.DataColumn("EvidencePoradi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvidencePoradi);
                this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarCode);
                this.columnNazev = new global::System.Data.DataColumn("Nazev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazev);
                this.columnPopis = new global::System.Data.DataColumn("Popis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopis);
                this.columnCisloJednaci = new global::System.Data.DataColumn("CisloJednaci", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCisloJednaci);
                this.columnSpisovaZnacka = new global::System.Data.DataColumn("SpisovaZnacka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpisovaZnacka);
                this.columnPodaciDenikPoradi = new global::System.Data.DataColumn("PodaciDenikPoradi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPodaciDenikPoradi);
                this.columnPodaciDenikRok = new global::System.Data.DataColumn("PodaciDenikRok", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPodaciDenikRok);
                this.columnPodaciDenik = new global::System.Data.DataColumn("PodaciDenik", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPodaciDenik);
                this.columnDruhDokumentuIdentifikatorHodnotaID = new global::System.Data.DataColumn("DruhDokumentuIdentifikatorHodnotaID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDruhDokumentuIdentifikatorHodnotaID);
                this.columnDruhDokumentuIdentifikatorZdrojID = new global::System.Data.DataColumn("DruhDokumentuIdentifikatorZdrojID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDruhDokumentuIdentifikatorZdrojID);
                this.columnDruhDokumentuNazev = new global::System.Data.DataColumn("DruhDokumentuNazev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDruhDokumentuNazev);
                this.columnDruhDokumentuSkartacniRezimIdentifikatorHodnotaID = new global::System.Data.DataColumn("DruhDokumentuSkartacniRezimIdentifikatorHodnotaID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDruhDokumentuSkartacniRezimIdentifikatorHodnotaID);
                this.columnDruhDokumentuSkartacniRezimIdentifikatorZdrojID = new global::System.Data.DataColumn("DruhDokumentuSkartacniRezimIdentifikatorZdrojID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDruhDokumentuSkartacniRezimIdentifikatorZdrojID);
                this.columnDruhDokumentuSkartacniRezimSkartacniZnak = new global::System.Data.DataColumn("DruhDokumentuSkartacniRezimSkartacniZnak", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDruhDokumentuSkartacniRezimSkartacniZnak);
                this.columnDruhDokumentuSkartacniRezimSkartacniLhuta = new global::System.Data.DataColumn("DruhDokumentuSkartacniRezimSkartacniLhuta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDruhDokumentuSkartacniRezimSkartacniLhuta);
                this.columnDruhDokumentuSkartacniRezimRokVyrazeni = new global::System.Data.DataColumn("DruhDokumentuSkartacniRezimRokVyrazeni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDruhDokumentuSkartacniRezimRokVyrazeni);
                this.columnDruhDokumentuSkartacniRezimSpousteciUdalost = new global::System.Data.DataColumn("DruhDokumentuSkartacniRezimSpousteciUdalost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDruhDokumentuSkartacniRezimSpousteciUdalost);
                this.columnDruhDokumentuSkartacniRezimKontrolaLhuta = new global::System.Data.DataColumn("DruhDokumentuSkartacniRezimKontrolaLhuta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDruhDokumentuSkartacniRezimKontrolaLhuta);
                this.columnVecnaSkupinaIdentifikatorHodnotaID = new global::System.Data.DataColumn("VecnaSkupinaIdentifikatorHodnotaID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVecnaSkupinaIdentifikatorHodnotaID);
                this.columnVecnaSkupinaIdentifikatorZdrojID = new global::System.Data.DataColumn("VecnaSkupinaIdentifikatorZdrojID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVecnaSkupinaIdentifikatorZdrojID);
                this.columnVecnaSkupinaSpisovyPlan = new global::System.Data.DataColumn("VecnaSkupinaSpisovyPlan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVecnaSkupinaSpisovyPlan);
                this.columnVecnaSkupinaSpisovyZnak = new global::System.Data.DataColumn("VecnaSkupinaSpisovyZnak", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVecnaSkupinaSpisovyZnak);
                this.columnVecnaSkupinaJednoduchySpisovyZnak = new global::System.Data.DataColumn("VecnaSkupinaJednoduchySpisovyZnak", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVecnaSkupinaJednoduchySpisovyZnak);
                this.columnVecnaSkupinaPopis = new global::System.Data.DataColumn("VecnaSkupinaPopis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVecnaSkupinaPopis);
                this.columnVecnaSkupinaDatumOtevreni = new global::System.Data.DataColumn("VecnaSkupinaDatumOtevreni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVecnaSkupinaDatumOtevreni);
                this.columnVecnaSkupinaDatumUzavreni = new global::System.Data.DataColumn("VecnaSkupinaDatumUzavreni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVecnaSkupinaDatumUzavreni);
                this.columnVecnaSkupinaSkartacniRezimIdentifikatorHodnotaID = new global::System.Data.DataColumn("VecnaSkupinaSkartacniRezimIdentifikatorHodnotaID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVecnaSkupinaSkartacniRezimIdentifikatorHodnotaID);
                this.columnVecnaSkupinaSkartacniRezimIdentifikatorZdrojID = new global::System.Data.DataColumn("VecnaSkupinaSkartacniRezimIdentifikatorZdrojID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVecnaSkupinaSkartacniRezimIdentifikatorZdrojID);
                this.columnVecnaSkupinaSkartacniRezimSkartacniZnak = new global::System.Data.DataColumn("VecnaSkupinaSkartacniRezimSkartacniZnak", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVecnaSkupinaSkartacniRezimSkartacniZnak);
                this.columnVecnaSkupinaSkartacniRezimSkartacniLhuta = new global::System.Data.DataColumn("VecnaSkupinaSkartacniRezimSkartacniLhuta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVecnaSkupinaSkartacniRezimSkartacniLhuta);
                this.columnVecnaSkupinaSkartacniRezimRokVyrazeni = new global::System.Data.DataColumn("VecnaSkupinaSkartacniRezimRokVyrazeni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVecnaSkupinaSkartacniRezimRokVyrazeni);
                this.columnVecnaSkupinaSkartacniRezimSpousteciUdalost = new global::System.Data.DataColumn("VecnaSkupinaSkartacniRezimSpousteciUdalost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVecnaSkupinaSkartacniRezimSpousteciUdalost);
                this.columnVecnaSkupinaSkartacniRezimKontrolaLhuta = new global::System.Data.DataColumn("VecnaSkupinaSkartacniRezimKontrolaLhuta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVecnaSkupinaSkartacniRezimKontrolaLhuta);
                this.columnVecnaSkupinaUrcenoProTypoveSpisy = new global::System.Data.DataColumn("VecnaSkupinaUrcenoProTypoveSpisy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVecnaSkupinaUrcenoProTypoveSpisy);
                this.columnVecnaSkupinaZpusobVedeni = new global::System.Data.DataColumn("VecnaSkupinaZpusobVedeni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVecnaSkupinaZpusobVedeni);
                this.columnSkartacniRezimIdentifikatorHodnotaID = new global::System.Data.DataColumn("SkartacniRezimIdentifikatorHodnotaID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkartacniRezimIdentifikatorHodnotaID);
                this.columnSkartacniRezimIdentifikatorZdrojID = new global::System.Data.DataColumn("SkartacniRezimIdentifikatorZdrojID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkartacniRezimIdentifikatorZdrojID);
                this.columnSkartacniRezimSkartacniZnak = new global::System.Data.DataColumn("SkartacniRezimSkartacniZnak", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkartacniRezimSkartacniZnak);
                this.columnSkartacniRezimSkartacniLhuta = new global::System.Data.DataColumn("SkartacniRezimSkartacniLhuta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkartacniRezimSkartacniLhuta);
                this.columnSkartacniRezimRokVyrazeni = new global::System.Data.DataColumn("SkartacniRezimRokVyrazeni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkartacniRezimRokVyrazeni);
                this.columnSkartacniRezimSpousteciUdalost = new global::System.Data.DataColumn("SkartacniRezimSpousteciUdalost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkartacniRezimSpousteciUdalost);
                this.columnSkartacniRezimKontrolaLhuta = new global::System.Data.DataColumn("SkartacniRezimKontrolaLhuta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkartacniRezimKontrolaLhuta);
                this.columnPoznamka = new global::System.Data.DataColumn("Poznamka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoznamka);
                this.columnZmocneniLegalTitleLaw = new global::System.Data.DataColumn("ZmocneniLegalTitleLaw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZmocneniLegalTitleLaw);
                this.columnZmocneniLegalTitleYear = new global::System.Data.DataColumn("ZmocneniLegalTitleYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZmocneniLegalTitleYear);
                this.columnZmocneniLegalTitleSect = new global::System.Data.DataColumn("ZmocneniLegalTitleSect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZmocneniLegalTitleSect);
                this.columnZmocneniLegalTitlePar = new global::System.Data.DataColumn("ZmocneniLegalTitlePar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZmocneniLegalTitlePar);
                this.columnZmocneniLegalTitlePoint = new global::System.Data.DataColumn("ZmocneniLegalTitlePoint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZmocneniLegalTitlePoint);
                this.columnCjOdesilatel = new global::System.Data.DataColumn("CjOdesilatel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCjOdesilatel);
                this.columnPocetListu = new global::System.Data.DataColumn("PocetListu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPocetListu);
                this.columnPocetPriloh = new global::System.Data.DataColumn("PocetPriloh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPocetPriloh);
                this.columnDruhPriloh = new global::System.Data.DataColumn("DruhPriloh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDruhPriloh);
                this.columnPocetListuPriloh = new global::System.Data.DataColumn("PocetListuPriloh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPocetListuPriloh);
                this.columnVlastniKdo = new global::System.Data.DataColumn("VlastniKdo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVlastniKdo);
                this.columnSpravujeIS = new global::System.Data.DataColumn("SpravujeIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpravujeIS);
                this.columnAppUrl = new global::System.Data.DataColumn("AppUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppUrl);
                this.columnStavDokumentu = new global::System.Data.DataColumn("StavDokumentu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStavDokumentu);
                this.columnVyrizeniZpusobVyrizeni = new global::System.Data.DataColumn("VyrizeniZpusobVyrizeni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVyrizeniZpusobVyrizeni);
                this.columnVyrizeniDatumCasVyrizeni = new global::System.Data.DataColumn("VyrizeniDatumCasVyrizeni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVyrizeniDatumCasVyrizeni);
                this.columnVyrizeniObsahVyrizeni = new global::System.Data.DataColumn("VyrizeniObsahVyrizeni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVyrizeniObsahVyrizeni);
                this.columnVyrizeniOduvodneni = new global::System.Data.DataColumn("VyrizeniOduvodneni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVyrizeniOduvodneni);
                this.columnDatumPrenosu = new global::System.Data.DataColumn("DatumPrenosu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatumPrenosu);
                this.columnDatumZnepristupneni = new global::System.Data.DataColumn("DatumZnepristupneni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatumZnepristupneni);
                this.columnDuvodZnepristupneni = new global::System.Data.DataColumn("DuvodZnepristupneni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuvodZnepristupneni);
                this.columnDatumZniceni = new global::System.Data.DataColumn("DatumZniceni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatumZniceni);
                this.columnDatumCasUzavreni = new global::System.Data.DataColumn("DatumCasUzavreni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatumCasUzavreni);
                this.columnDatumCasPredaniDoSpisovny = new global::System.Data.DataColumn("DatumCasPredaniDoSpisovny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatumCasPredaniDoSpisovny);
                this.columnDatumCasPredaniDoArchivuNeboSkartace = new global::System.Data.DataColumn("DatumCasPredaniDoArchivuNeboSkartace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatumCasPredaniDoArchivuNeboSkartace);
                this.columnVecnaSkupinaTrvalySkartacniSouhlas = new global::System.Data.DataColumn("VecnaSkupinaTrvalySkartacniSouhlas", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVecnaSkupinaTrvalySkartacniSouhlas);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DokumentRow NewDokumentRow() {
                return ((DokumentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DokumentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DokumentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DokumentRowChanged != null)) {
                    this.DokumentRowChanged(this, new DokumentRowChangeEvent(((DokumentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DokumentRowChanging != null)) {
                    this.DokumentRowChanging(this, new DokumentRowChangeEvent(((DokumentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DokumentRowDeleted != null)) {
                    this.DokumentRowDeleted(this, new DokumentRowChangeEvent(((DokumentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DokumentRowDeleting != null)) {
                    this.DokumentRowDeleting(this, new DokumentRowChangeEvent(((DokumentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveDokumentRow(DokumentRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
