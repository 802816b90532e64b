namespace NsEssl2024 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class ermsAsyn {
        
        private ermsAsynUdalosti udalostiField;
        
        private ermsAsynZpravy zpravyField;
        
        private string poradiField;
        
        private string zdrojField;
        
        private string cilField;
        
        private System.DateTime datumVznikuField;
        
        private bool datumVznikuFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NsEssl2024.ermsAsynUdalosti Udalosti {
            get {
                return this.udalostiField;
            }
            set {
                this.udalostiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public NsEssl2024.ermsAsynZpravy Zpravy {
            get {
                return this.zpravyField;
            }
            set {
                this.zpravyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Poradi {
            get {
                return this.poradiField;
            }
            set {
                this.poradiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Cil {
            get {
                return this.cilField;
            }
            set {
                this.cilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime DatumVzniku {
            get {
                return this.datumVznikuField;
            }
            set {
                this.datumVznikuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVznikuSpecified {
            get {
                return this.datumVznikuFieldSpecified;
            }
            set {
                this.datumVznikuFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class ermsAsynUdalosti {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("DokumentExterniSpousteciUdalost", typeof(NsEssl2024.DokumentExterniSpousteciUdalost), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentOtevreni", typeof(NsEssl2024.DokumentOtevreni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentPostoupeni", typeof(NsEssl2024.DokumentPostoupeni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentSkartacniNavrh", typeof(NsEssl2024.DokumentSkartacniNavrh), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentSkartovano", typeof(NsEssl2024.DokumentSkartovano), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentUprava", typeof(NsEssl2024.DokumentUprava), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentVlozeniDoSpisu", typeof(NsEssl2024.DokumentVlozeniDoSpisu), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentVraceni", typeof(NsEssl2024.DokumentVraceni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentVyjmutiZeSpisu", typeof(NsEssl2024.DokumentVyjmutiZeSpisu), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentVyrizeni", typeof(NsEssl2024.DokumentVyrizeni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentZalozeni", typeof(NsEssl2024.DokumentZalozeni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentZmenaZpracovatele", typeof(NsEssl2024.DokumentZmenaZpracovatele), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentZruseni", typeof(NsEssl2024.DokumentZruseni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DoruceniUprava", typeof(NsEssl2024.DoruceniUprava), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("OdkazVytvoreni", typeof(NsEssl2024.OdkazVytvoreni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("OdkazZruseni", typeof(NsEssl2024.OdkazZruseni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Ostatni", typeof(NsEssl2024.tUdalostiSynOstatni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborNovaVerze", typeof(NsEssl2024.SouborNovaVerze), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborOdemkniFinal", typeof(NsEssl2024.SouborOdemkniFinal), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborVlozitKDokumentu", typeof(NsEssl2024.SouborVlozitKDokumentu), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborVlozitKVypraveni", typeof(NsEssl2024.SouborVlozitKVypraveni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborVyjmoutZDokumentu", typeof(NsEssl2024.SouborVyjmoutZDokumentu), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborVyjmoutZVypraveni", typeof(NsEssl2024.SouborVyjmoutZVypraveni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborZalozeni", typeof(NsEssl2024.SouborZalozeni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborZruseni", typeof(NsEssl2024.SouborZruseni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisExterniSpousteciUdalost", typeof(NsEssl2024.SpisExterniSpousteciUdalost), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisOtevreni", typeof(NsEssl2024.SpisOtevreni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisPostoupeni", typeof(NsEssl2024.SpisPostoupeni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisSkartacniNavrh", typeof(NsEssl2024.SpisSkartacniNavrh), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisSkartovano", typeof(NsEssl2024.SpisSkartovano), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisUprava", typeof(NsEssl2024.SpisUprava), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisUzavreni", typeof(NsEssl2024.SpisUzavreni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisVlozeniDoTypovehoSpisu", typeof(NsEssl2024.SpisVlozeniDoTypovehoSpisu), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisVraceni", typeof(NsEssl2024.SpisVraceni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisVyjmutiZTypovehoSpisu", typeof(NsEssl2024.SpisVyjmutiZTypovehoSpisu), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisVyrizeni", typeof(NsEssl2024.SpisVyrizeni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisZalozeni", typeof(NsEssl2024.SpisZalozeni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisZmenaZpracovatele", typeof(NsEssl2024.SpisZmenaZpracovatele), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisZruseni", typeof(NsEssl2024.SpisZruseni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniDoruceno", typeof(NsEssl2024.VypraveniDoruceno), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniPredatVypravne", typeof(NsEssl2024.VypraveniPredatVypravne), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniUprava", typeof(NsEssl2024.VypraveniUprava), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniVypraveno", typeof(NsEssl2024.VypraveniVypraveno), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniZalozeni", typeof(NsEssl2024.VypraveniZalozeni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniZruseni", typeof(NsEssl2024.VypraveniZruseni), Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class ermsAsynZpravy {
        
        private Zprava[] zpravaField;
        
        [System.Xml.Serialization.XmlElementAttribute("Zprava", Order=0)]
        public Zprava[] Zprava {
            get {
                return this.zpravaField;
            }
            set {
                this.zpravaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class ermsAsynResponse {
        
        private string kodField;
        
        private string popisField;
        
        private string poradiField;
        
        private System.DateTime datumZpracovaniField;
        
        private bool datumZpracovaniFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Poradi {
            get {
                return this.poradiField;
            }
            set {
                this.poradiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime DatumZpracovani {
            get {
                return this.datumZpracovaniField;
            }
            set {
                this.datumZpracovaniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumZpracovaniSpecified {
            get {
                return this.datumZpracovaniFieldSpecified;
            }
            set {
                this.datumZpracovaniFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ermsAsynRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public NsEssl2024.ermsAsyn ermsAsyn;
        
        public ermsAsynRequest() {
        }
        
        public ermsAsynRequest(NsEssl2024.ermsAsyn ermsAsyn) {
            this.ermsAsyn = ermsAsyn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ermsAsynResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public NsEssl2024.ermsAsynResponse ermsAsynResponse;
        
        public ermsAsynResponse1() {
        }
        
        public ermsAsynResponse1(NsEssl2024.ermsAsynResponse ermsAsynResponse) {
            this.ermsAsynResponse = ermsAsynResponse;
        }
    }
}
