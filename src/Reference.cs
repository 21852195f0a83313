namespace TeldaRen.DralavexWebServis {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://entegrasyon.example")]
    public enum cinsiyetType {
        
        E,
        
        K,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://entegrasyon.example")]
    public enum egitimDurumuType {
        
        ILKOKUL,
        
        ORTAOKUL,
        
        LISE,
        
        ONLISANS,
        
        LISANS,
        
        MASTER,
        
        DOKTORA,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://entegrasyon.example")]
    public enum kanGrubuType {
        
        APOS,
        
        BPOS,
        
        ABPOS,
        
        SIFIRPOS,
        
        ANEG,
        
        BNEG,
        
        ABNEG,
        
        SIFIRNEG,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://entegrasyon.example")]
    public enum medeniHalType {
        
        EVLI,
        
        BEKAR,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://entegrasyon.example")]
    public enum memurIsciType {
        
        MEMUR,
        
        ISCI,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://entegrasyon.example")]
    public partial class SubeType {
        
        private string subeKoduField;
        
        private string subeAdiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string subeKodu {
            get {
                return this.subeKoduField;
            }
            set {
                this.subeKoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string subeAdi {
            get {
                return this.subeAdiField;
            }
            set {
                this.subeAdiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://entegrasyon.example")]
    public partial class CalisanType {
        
        private string tcKimlikNoField;
        
        private string adField;
        
        private string soyadField;
        
        private string subeKoduField;
        
        private TeldaRen.DralavexWebServis.cinsiyetType cinsiyetField;
        
        private TeldaRen.DralavexWebServis.egitimDurumuType egitimDurumuField;
        
        private TeldaRen.DralavexWebServis.kanGrubuType kanGrubuField;
        
        private TeldaRen.DralavexWebServis.medeniHalType medeniHalField;
        
        private TeldaRen.DralavexWebServis.memurIsciType memurIsciField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string tcKimlikNo {
            get {
                return this.tcKimlikNoField;
            }
            set {
                this.tcKimlikNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string soyad {
            get {
                return this.soyadField;
            }
            set {
                this.soyadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string subeKodu {
            get {
                return this.subeKoduField;
            }
            set {
                this.subeKoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TeldaRen.DralavexWebServis.cinsiyetType cinsiyet {
            get {
                return this.cinsiyetField;
            }
            set {
                this.cinsiyetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TeldaRen.DralavexWebServis.egitimDurumuType egitimDurumu {
            get {
                return this.egitimDurumuField;
            }
            set {
                this.egitimDurumuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TeldaRen.DralavexWebServis.kanGrubuType kanGrubu {
            get {
                return this.kanGrubuField;
            }
            set {
                this.kanGrubuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TeldaRen.DralavexWebServis.medeniHalType medeniHal {
            get {
                return this.medeniHalField;
            }
            set {
                this.medeniHalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TeldaRen.DralavexWebServis.memurIsciType memurIsci {
            get {
                return this.memurIsciField;
            }
            set {
                this.memurIsciField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://entegrasyon.example")]
    public partial class TopluSubeKayitType {
        
        private TeldaRen.DralavexWebServis.SubeType[] subeField;
        
        [System.Xml.Serialization.XmlElementAttribute("sube", Order=0)]
        public TeldaRen.DralavexWebServis.SubeType[] sube {
            get {
                return this.subeField;
            }
            set {
                this.subeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://entegrasyon.example")]
    public partial class TopluCalisanKayitType {
        
        private TeldaRen.DralavexWebServis.CalisanType[] calisanField;
        
        [System.Xml.Serialization.XmlElementAttribute("calisan", Order=0)]
        public TeldaRen.DralavexWebServis.CalisanType[] calisan {
            get {
                return this.calisanField;
            }
            set {
                this.calisanField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://entegrasyon.example")]
    public partial class TopluKayitType {
        
        private TeldaRen.DralavexWebServis.SubeType[] subeField;
        
        private TeldaRen.DralavexWebServis.CalisanType[] calisanField;
        
        [System.Xml.Serialization.XmlElementAttribute("sube", Order=0)]
        public TeldaRen.DralavexWebServis.SubeType[] sube {
            get {
                return this.subeField;
            }
            set {
                this.subeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("calisan", Order=1)]
        public TeldaRen.DralavexWebServis.CalisanType[] calisan {
            get {
                return this.calisanField;
            }
            set {
                this.calisanField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://entegrasyon.example")]
    public partial class PsikoteknikKayitType {
        
        private string tcKimlikNoField;
        
        private System.DateTime muayeneTarihiField;
        
        private bool uygunField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string tcKimlikNo {
            get {
                return this.tcKimlikNoField;
            }
            set {
                this.tcKimlikNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime muayeneTarihi {
            get {
                return this.muayeneTarihiField;
            }
            set {
                this.muayeneTarihiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool uygun {
            get {
                return this.uygunField;
            }
            set {
                this.uygunField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://entegrasyon.example")]
    public partial class EgitimKayitType {
        
        private string tcKimlikNoField;
        
        private string egitimAdiField;
        
        private System.DateTime egitimTarihiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string tcKimlikNo {
            get {
                return this.tcKimlikNoField;
            }
            set {
                this.tcKimlikNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string egitimAdi {
            get {
                return this.egitimAdiField;
            }
            set {
                this.egitimAdiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime egitimTarihi {
            get {
                return this.egitimTarihiField;
            }
            set {
                this.egitimTarihiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://entegrasyon.example")]
    public partial class MetrikKaydetType {
        
        private string subeKoduField;
        
        private string metrikAdiField;
        
        private decimal degerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string subeKodu {
            get {
                return this.subeKoduField;
            }
            set {
                this.subeKoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string metrikAdi {
            get {
                return this.metrikAdiField;
            }
            set {
                this.metrikAdiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal deger {
            get {
                return this.degerField;
            }
            set {
                this.degerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://entegrasyon.example")]
    public partial class EntegrasyonResponseType {
        
        private bool basariliField;
        
        private string mesajField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool basarili {
            get {
                return this.basariliField;
            }
            set {
                this.basariliField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string mesaj {
            get {
                return this.mesajField;
            }
            set {
                this.mesajField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Name="dralavex-entegrasyon", Namespace="http://entegrasyon.example", ConfigurationName="DralavexWebServis.dralavexentegrasyon")]
    public interface dralavexentegrasyon {
        
        // CODEGEN: Parametre "tns" bağlamadaki bir başlığa karşılık gelmediğinden Message Contract oluşturuluyor.
        [System.ServiceModel.OperationContractAttribute(Action="http://entegrasyon.example/entegrasyon/SadeceCalisanEntegrasyon", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TeldaRen.DralavexWebServis.SadeceCalisanEntegrasyonResponse SadeceCalisanEntegrasyon(TeldaRen.DralavexWebServis.SadeceCalisanEntegrasyonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://entegrasyon.example/entegrasyon/SadeceCalisanEntegrasyon", ReplyAction="*")]
        System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.SadeceCalisanEntegrasyonResponse> SadeceCalisanEntegrasyonAsync(TeldaRen.DralavexWebServis.SadeceCalisanEntegrasyonRequest request);
        
        // CODEGEN: Parametre "tns" bağlamadaki bir başlığa karşılık gelmediğinden Message Contract oluşturuluyor.
        [System.ServiceModel.OperationContractAttribute(Action="http://entegrasyon.example/entegrasyon/SadeceSubeEntegrasyon", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TeldaRen.DralavexWebServis.SadeceSubeEntegrasyonResponse SadeceSubeEntegrasyon(TeldaRen.DralavexWebServis.SadeceSubeEntegrasyonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://entegrasyon.example/entegrasyon/SadeceSubeEntegrasyon", ReplyAction="*")]
        System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.SadeceSubeEntegrasyonResponse> SadeceSubeEntegrasyonAsync(TeldaRen.DralavexWebServis.SadeceSubeEntegrasyonRequest request);
        
        // CODEGEN: Parametre "tns" bağlamadaki bir başlığa karşılık gelmediğinden Message Contract oluşturuluyor.
        [System.ServiceModel.OperationContractAttribute(Action="http://entegrasyon.example/entegrasyon/TumEntegrasyonAdim1Sube", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TeldaRen.DralavexWebServis.TumEntegrasyonAdim1SubeResponse TumEntegrasyonAdim1Sube(TeldaRen.DralavexWebServis.TumEntegrasyonAdim1SubeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://entegrasyon.example/entegrasyon/TumEntegrasyonAdim1Sube", ReplyAction="*")]
        System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.TumEntegrasyonAdim1SubeResponse> TumEntegrasyonAdim1SubeAsync(TeldaRen.DralavexWebServis.TumEntegrasyonAdim1SubeRequest request);
        
        // CODEGEN: Parametre "tns" bağlamadaki bir başlığa karşılık gelmediğinden Message Contract oluşturuluyor.
        [System.ServiceModel.OperationContractAttribute(Action="http://entegrasyon.example/entegrasyon/TumEntegrasyonAdim2Calisan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanResponse TumEntegrasyonAdim2Calisan(TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://entegrasyon.example/entegrasyon/TumEntegrasyonAdim2Calisan", ReplyAction="*")]
        System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanResponse> TumEntegrasyonAdim2CalisanAsync(TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanRequest request);
        
        // CODEGEN: Parametre "tns" bağlamadaki bir başlığa karşılık gelmediğinden Message Contract oluşturuluyor.
        [System.ServiceModel.OperationContractAttribute(Action="http://entegrasyon.example/entegrasyon/TumEntegrasyonTekCagrida", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanResponse TumEntegrasyonTekCagrida(TeldaRen.DralavexWebServis.TumEntegrasyonTekCagridaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://entegrasyon.example/entegrasyon/TumEntegrasyonTekCagrida", ReplyAction="*")]
        System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanResponse> TumEntegrasyonTekCagridaAsync(TeldaRen.DralavexWebServis.TumEntegrasyonTekCagridaRequest request);
        
        // CODEGEN: Parametre "tns" bağlamadaki bir başlığa karşılık gelmediğinden Message Contract oluşturuluyor.
        [System.ServiceModel.OperationContractAttribute(Action="http://entegrasyon.example/entegrasyon/PsikoteknikMuayeneKaydet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TeldaRen.DralavexWebServis.PsikoteknikMuayeneKaydetResponse PsikoteknikMuayeneKaydet(TeldaRen.DralavexWebServis.PsikoteknikMuayeneKaydetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://entegrasyon.example/entegrasyon/PsikoteknikMuayeneKaydet", ReplyAction="*")]
        System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.PsikoteknikMuayeneKaydetResponse> PsikoteknikMuayeneKaydetAsync(TeldaRen.DralavexWebServis.PsikoteknikMuayeneKaydetRequest request);
        

        // CODEGEN: Parametre "tns" bağlamadaki bir başlığa karşılık gelmediğinden Message Contract oluşturuluyor.
        [System.ServiceModel.OperationContractAttribute(Action="http://entegrasyon.example/entegrasyon/EgitimKaydet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TeldaRen.DralavexWebServis.EgitimKaydetResponse EgitimKaydet(TeldaRen.DralavexWebServis.EgitimKaydetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://entegrasyon.example/entegrasyon/EgitimKaydet", ReplyAction="*")]
        System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.EgitimKaydetResponse> EgitimKaydetAsync(TeldaRen.DralavexWebServis.EgitimKaydetRequest request);
        
        // CODEGEN: Parametre "tns" bağlamadaki bir başlığa karşılık gelmediğinden Message Contract oluşturuluyor.
        [System.ServiceModel.OperationContractAttribute(Action="http://entegrasyon.example/entegrasyon/MetrikKaydet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TeldaRen.DralavexWebServis.MetrikKaydetResponse MetrikKaydet(TeldaRen.DralavexWebServis.MetrikKaydetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://entegrasyon.example/entegrasyon/MetrikKaydet", ReplyAction="*")]
        System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.MetrikKaydetResponse> MetrikKaydetAsync(TeldaRen.DralavexWebServis.MetrikKaydetRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SadeceCalisanEntegrasyonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://entegrasyon.example", Order=0)]
        public TeldaRen.DralavexWebServis.TopluCalisanKayitType SadeceCalisanEntegrasyon;
        
        public SadeceCalisanEntegrasyonRequest() {
        }
        
        public SadeceCalisanEntegrasyonRequest(TeldaRen.DralavexWebServis.TopluCalisanKayitType SadeceCalisanEntegrasyon) {
            this.SadeceCalisanEntegrasyon = SadeceCalisanEntegrasyon;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SadeceCalisanEntegrasyonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://entegrasyon.example", Order=0)]
        public TeldaRen.DralavexWebServis.EntegrasyonResponseType EntegrasyonResponse;
        
        public SadeceCalisanEntegrasyonResponse() {
        }
        
        public SadeceCalisanEntegrasyonResponse(TeldaRen.DralavexWebServis.EntegrasyonResponseType EntegrasyonResponse) {
            this.EntegrasyonResponse = EntegrasyonResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SadeceSubeEntegrasyonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://entegrasyon.example", Order=0)]
        public TeldaRen.DralavexWebServis.TopluSubeKayitType SadeceSubeEntegrasyon;
        
        public SadeceSubeEntegrasyonRequest() {
        }
        
        public SadeceSubeEntegrasyonRequest(TeldaRen.DralavexWebServis.TopluSubeKayitType SadeceSubeEntegrasyon) {
            this.SadeceSubeEntegrasyon = SadeceSubeEntegrasyon;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SadeceSubeEntegrasyonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://entegrasyon.example", Order=0)]
        public TeldaRen.DralavexWebServis.EntegrasyonResponseType EntegrasyonResponse;
        
        public SadeceSubeEntegrasyonResponse() {
        }
        
        public SadeceSubeEntegrasyonResponse(TeldaRen.DralavexWebServis.EntegrasyonResponseType EntegrasyonResponse) {
            this.EntegrasyonResponse = EntegrasyonResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TumEntegrasyonAdim1SubeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://entegrasyon.example", Order=0)]
        public TeldaRen.DralavexWebServis.TopluSubeKayitType TumEntegrasyonAdim1Sube;
        
        public TumEntegrasyonAdim1SubeRequest() {
        }
        
        public TumEntegrasyonAdim1SubeRequest(TeldaRen.DralavexWebServis.TopluSubeKayitType TumEntegrasyonAdim1Sube) {
            this.TumEntegrasyonAdim1Sube = TumEntegrasyonAdim1Sube;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TumEntegrasyonAdim1SubeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://entegrasyon.example", Order=0)]
        public TeldaRen.DralavexWebServis.EntegrasyonResponseType EntegrasyonResponse;
        
        public TumEntegrasyonAdim1SubeResponse() {
        }
        
        public TumEntegrasyonAdim1SubeResponse(TeldaRen.DralavexWebServis.EntegrasyonResponseType EntegrasyonResponse) {
            this.EntegrasyonResponse = EntegrasyonResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TumEntegrasyonAdim2CalisanRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://entegrasyon.example", Order=0)]
        public TeldaRen.DralavexWebServis.TopluCalisanKayitType TumEntegrasyonAdim2Calisan;
        
        public TumEntegrasyonAdim2CalisanRequest() {
        }
        
        public TumEntegrasyonAdim2CalisanRequest(TeldaRen.DralavexWebServis.TopluCalisanKayitType TumEntegrasyonAdim2Calisan) {
            this.TumEntegrasyonAdim2Calisan = TumEntegrasyonAdim2Calisan;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TumEntegrasyonAdim2CalisanResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://entegrasyon.example", Order=0)]
        public TeldaRen.DralavexWebServis.EntegrasyonResponseType EntegrasyonResponse;
        
        public TumEntegrasyonAdim2CalisanResponse() {
        }
        
        public TumEntegrasyonAdim2CalisanResponse(TeldaRen.DralavexWebServis.EntegrasyonResponseType EntegrasyonResponse) {
            this.EntegrasyonResponse = EntegrasyonResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TumEntegrasyonTekCagridaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://entegrasyon.example", Order=0)]
        public TeldaRen.DralavexWebServis.TopluKayitType TumEntegrasyonTekCagrida;
        
        public TumEntegrasyonTekCagridaRequest() {
        }
        
        public TumEntegrasyonTekCagridaRequest(TeldaRen.DralavexWebServis.TopluKayitType TumEntegrasyonTekCagrida) {
            this.TumEntegrasyonTekCagrida = TumEntegrasyonTekCagrida;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PsikoteknikMuayeneKaydetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://entegrasyon.example", Order=0)]
        public TeldaRen.DralavexWebServis.PsikoteknikKayitType PsikoteknikKayit;
        
        public PsikoteknikMuayeneKaydetRequest() {
        }
        
        public PsikoteknikMuayeneKaydetRequest(TeldaRen.DralavexWebServis.PsikoteknikKayitType PsikoteknikKayit) {
            this.PsikoteknikKayit = PsikoteknikKayit;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PsikoteknikMuayeneKaydetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://entegrasyon.example", Order=0)]
        public TeldaRen.DralavexWebServis.EntegrasyonResponseType EntegrasyonResponse;
        
        public PsikoteknikMuayeneKaydetResponse() {
        }
        
        public PsikoteknikMuayeneKaydetResponse(TeldaRen.DralavexWebServis.EntegrasyonResponseType EntegrasyonResponse) {
            this.EntegrasyonResponse = EntegrasyonResponse;
        }
    }
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EgitimKaydetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://entegrasyon.example", Order=0)]
        public TeldaRen.DralavexWebServis.EgitimKayitType EgitimKayit;
        
        public EgitimKaydetRequest() {
        }
        
        public EgitimKaydetRequest(TeldaRen.DralavexWebServis.EgitimKayitType EgitimKayit) {
            this.EgitimKayit = EgitimKayit;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EgitimKaydetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://entegrasyon.example", Order=0)]
        public TeldaRen.DralavexWebServis.EntegrasyonResponseType EntegrasyonResponse;
        
        public EgitimKaydetResponse() {
        }
        
        public EgitimKaydetResponse(TeldaRen.DralavexWebServis.EntegrasyonResponseType EntegrasyonResponse) {
            this.EntegrasyonResponse = EntegrasyonResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MetrikKaydetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://entegrasyon.example", Order=0)]
        public TeldaRen.DralavexWebServis.MetrikKaydetType MetrikKaydet;
        
        public MetrikKaydetRequest() {
        }
        
        public MetrikKaydetRequest(TeldaRen.DralavexWebServis.MetrikKaydetType MetrikKaydet) {
            this.MetrikKaydet = MetrikKaydet;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MetrikKaydetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://entegrasyon.example", Order=0)]
        public TeldaRen.DralavexWebServis.EntegrasyonResponseType EntegrasyonResponse;
        
        public MetrikKaydetResponse() {
        }
        
        public MetrikKaydetResponse(TeldaRen.DralavexWebServis.EntegrasyonResponseType EntegrasyonResponse) {
            this.EntegrasyonResponse = EntegrasyonResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface dralavexentegrasyonChannel : TeldaRen.DralavexWebServis.dralavexentegrasyon, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class dralavexentegrasyonClient : System.ServiceModel.ClientBase<TeldaRen.DralavexWebServis.dralavexentegrasyon>, TeldaRen.DralavexWebServis.dralavexentegrasyon {
        
        public dralavexentegrasyonClient() {
        }
        
#if NETFRAMEWORK
        public dralavexentegrasyonClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public dralavexentegrasyonClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public dralavexentegrasyonClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public dralavexentegrasyonClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TeldaRen.DralavexWebServis.SadeceCalisanEntegrasyonResponse TeldaRen.DralavexWebServis.dralavexentegrasyon.SadeceCalisanEntegrasyon(TeldaRen.DralavexWebServis.SadeceCalisanEntegrasyonRequest request) {
            return base.Channel.SadeceCalisanEntegrasyon(request);
        }
        
        public TeldaRen.DralavexWebServis.EntegrasyonResponseType SadeceCalisanEntegrasyon(TeldaRen.DralavexWebServis.TopluCalisanKayitType SadeceCalisanEntegrasyon1) {
            TeldaRen.DralavexWebServis.SadeceCalisanEntegrasyonRequest inValue = new TeldaRen.DralavexWebServis.SadeceCalisanEntegrasyonRequest();
            inValue.SadeceCalisanEntegrasyon = SadeceCalisanEntegrasyon1;
            TeldaRen.DralavexWebServis.SadeceCalisanEntegrasyonResponse retVal = ((TeldaRen.DralavexWebServis.dralavexentegrasyon)(this)).SadeceCalisanEntegrasyon(inValue);
            return retVal.EntegrasyonResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.SadeceCalisanEntegrasyonResponse> TeldaRen.DralavexWebServis.dralavexentegrasyon.SadeceCalisanEntegrasyonAsync(TeldaRen.DralavexWebServis.SadeceCalisanEntegrasyonRequest request) {
            return base.Channel.SadeceCalisanEntegrasyonAsync(request);
        }
        
        public System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.SadeceCalisanEntegrasyonResponse> SadeceCalisanEntegrasyonAsync(TeldaRen.DralavexWebServis.TopluCalisanKayitType SadeceCalisanEntegrasyon) {
            TeldaRen.DralavexWebServis.SadeceCalisanEntegrasyonRequest inValue = new TeldaRen.DralavexWebServis.SadeceCalisanEntegrasyonRequest();
            inValue.SadeceCalisanEntegrasyon = SadeceCalisanEntegrasyon;
            return ((TeldaRen.DralavexWebServis.dralavexentegrasyon)(this)).SadeceCalisanEntegrasyonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TeldaRen.DralavexWebServis.SadeceSubeEntegrasyonResponse TeldaRen.DralavexWebServis.dralavexentegrasyon.SadeceSubeEntegrasyon(TeldaRen.DralavexWebServis.SadeceSubeEntegrasyonRequest request) {
            return base.Channel.SadeceSubeEntegrasyon(request);
        }
        
        public TeldaRen.DralavexWebServis.EntegrasyonResponseType SadeceSubeEntegrasyon(TeldaRen.DralavexWebServis.TopluSubeKayitType SadeceSubeEntegrasyon1) {
            TeldaRen.DralavexWebServis.SadeceSubeEntegrasyonRequest inValue = new TeldaRen.DralavexWebServis.SadeceSubeEntegrasyonRequest();
            inValue.SadeceSubeEntegrasyon = SadeceSubeEntegrasyon1;
            TeldaRen.DralavexWebServis.SadeceSubeEntegrasyonResponse retVal = ((TeldaRen.DralavexWebServis.dralavexentegrasyon)(this)).SadeceSubeEntegrasyon(inValue);
            return retVal.EntegrasyonResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.SadeceSubeEntegrasyonResponse> TeldaRen.DralavexWebServis.dralavexentegrasyon.SadeceSubeEntegrasyonAsync(TeldaRen.DralavexWebServis.SadeceSubeEntegrasyonRequest request) {
            return base.Channel.SadeceSubeEntegrasyonAsync(request);
        }
        
        public System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.SadeceSubeEntegrasyonResponse> SadeceSubeEntegrasyonAsync(TeldaRen.DralavexWebServis.TopluSubeKayitType SadeceSubeEntegrasyon) {
            TeldaRen.DralavexWebServis.SadeceSubeEntegrasyonRequest inValue = new TeldaRen.DralavexWebServis.SadeceSubeEntegrasyonRequest();
            inValue.SadeceSubeEntegrasyon = SadeceSubeEntegrasyon;
            return ((TeldaRen.DralavexWebServis.dralavexentegrasyon)(this)).SadeceSubeEntegrasyonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TeldaRen.DralavexWebServis.TumEntegrasyonAdim1SubeResponse TeldaRen.DralavexWebServis.dralavexentegrasyon.TumEntegrasyonAdim1Sube(TeldaRen.DralavexWebServis.TumEntegrasyonAdim1SubeRequest request) {
            return base.Channel.TumEntegrasyonAdim1Sube(request);
        }
        
        public TeldaRen.DralavexWebServis.EntegrasyonResponseType TumEntegrasyonAdim1Sube(TeldaRen.DralavexWebServis.TopluSubeKayitType TumEntegrasyonAdim1Sube1) {
            TeldaRen.DralavexWebServis.TumEntegrasyonAdim1SubeRequest inValue = new TeldaRen.DralavexWebServis.TumEntegrasyonAdim1SubeRequest();
            inValue.TumEntegrasyonAdim1Sube = TumEntegrasyonAdim1Sube1;
            TeldaRen.DralavexWebServis.TumEntegrasyonAdim1SubeResponse retVal = ((TeldaRen.DralavexWebServis.dralavexentegrasyon)(this)).TumEntegrasyonAdim1Sube(inValue);
            return retVal.EntegrasyonResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.TumEntegrasyonAdim1SubeResponse> TeldaRen.DralavexWebServis.dralavexentegrasyon.TumEntegrasyonAdim1SubeAsync(TeldaRen.DralavexWebServis.TumEntegrasyonAdim1SubeRequest request) {
            return base.Channel.TumEntegrasyonAdim1SubeAsync(request);
        }
        
        public System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.TumEntegrasyonAdim1SubeResponse> TumEntegrasyonAdim1SubeAsync(TeldaRen.DralavexWebServis.TopluSubeKayitType TumEntegrasyonAdim1Sube) {
            TeldaRen.DralavexWebServis.TumEntegrasyonAdim1SubeRequest inValue = new TeldaRen.DralavexWebServis.TumEntegrasyonAdim1SubeRequest();
            inValue.TumEntegrasyonAdim1Sube = TumEntegrasyonAdim1Sube;
            return ((TeldaRen.DralavexWebServis.dralavexentegrasyon)(this)).TumEntegrasyonAdim1SubeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanResponse TeldaRen.DralavexWebServis.dralavexentegrasyon.TumEntegrasyonAdim2Calisan(TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanRequest request) {
            return base.Channel.TumEntegrasyonAdim2Calisan(request);
        }
        
        public TeldaRen.DralavexWebServis.EntegrasyonResponseType TumEntegrasyonAdim2Calisan(TeldaRen.DralavexWebServis.TopluCalisanKayitType TumEntegrasyonAdim2Calisan1) {
            TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanRequest inValue = new TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanRequest();
            inValue.TumEntegrasyonAdim2Calisan = TumEntegrasyonAdim2Calisan1;
            TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanResponse retVal = ((TeldaRen.DralavexWebServis.dralavexentegrasyon)(this)).TumEntegrasyonAdim2Calisan(inValue);
            return retVal.EntegrasyonResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanResponse> TeldaRen.DralavexWebServis.dralavexentegrasyon.TumEntegrasyonAdim2CalisanAsync(TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanRequest request) {
            return base.Channel.TumEntegrasyonAdim2CalisanAsync(request);
        }
        
        public System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanResponse> TumEntegrasyonAdim2CalisanAsync(TeldaRen.DralavexWebServis.TopluCalisanKayitType TumEntegrasyonAdim2Calisan) {
            TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanRequest inValue = new TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanRequest();
            inValue.TumEntegrasyonAdim2Calisan = TumEntegrasyonAdim2Calisan;
            return ((TeldaRen.DralavexWebServis.dralavexentegrasyon)(this)).TumEntegrasyonAdim2CalisanAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanResponse TeldaRen.DralavexWebServis.dralavexentegrasyon.TumEntegrasyonTekCagrida(TeldaRen.DralavexWebServis.TumEntegrasyonTekCagridaRequest request) {
            return base.Channel.TumEntegrasyonTekCagrida(request);
        }
        
        public TeldaRen.DralavexWebServis.EntegrasyonResponseType TumEntegrasyonTekCagrida(TeldaRen.DralavexWebServis.TopluKayitType TumEntegrasyonTekCagrida1) {
            TeldaRen.DralavexWebServis.TumEntegrasyonTekCagridaRequest inValue = new TeldaRen.DralavexWebServis.TumEntegrasyonTekCagridaRequest();
            inValue.TumEntegrasyonTekCagrida = TumEntegrasyonTekCagrida1;
            TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanResponse retVal = ((TeldaRen.DralavexWebServis.dralavexentegrasyon)(this)).TumEntegrasyonTekCagrida(inValue);
            return retVal.EntegrasyonResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanResponse> TeldaRen.DralavexWebServis.dralavexentegrasyon.TumEntegrasyonTekCagridaAsync(TeldaRen.DralavexWebServis.TumEntegrasyonTekCagridaRequest request) {
            return base.Channel.TumEntegrasyonTekCagridaAsync(request);
        }
        
        public System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.TumEntegrasyonAdim2CalisanResponse> TumEntegrasyonTekCagridaAsync(TeldaRen.DralavexWebServis.TopluKayitType TumEntegrasyonTekCagrida) {
            TeldaRen.DralavexWebServis.TumEntegrasyonTekCagridaRequest inValue = new TeldaRen.DralavexWebServis.TumEntegrasyonTekCagridaRequest();
            inValue.TumEntegrasyonTekCagrida = TumEntegrasyonTekCagrida;
            return ((TeldaRen.DralavexWebServis.dralavexentegrasyon)(this)).TumEntegrasyonTekCagridaAsync(inValue);
        }
        

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TeldaRen.DralavexWebServis.PsikoteknikMuayeneKaydetResponse TeldaRen.DralavexWebServis.dralavexentegrasyon.PsikoteknikMuayeneKaydet(TeldaRen.DralavexWebServis.PsikoteknikMuayeneKaydetRequest request) {
            return base.Channel.PsikoteknikMuayeneKaydet(request);
        }
        
        public TeldaRen.DralavexWebServis.EntegrasyonResponseType PsikoteknikMuayeneKaydet(TeldaRen.DralavexWebServis.PsikoteknikKayitType PsikoteknikKayit) {
            TeldaRen.DralavexWebServis.PsikoteknikMuayeneKaydetRequest inValue = new TeldaRen.DralavexWebServis.PsikoteknikMuayeneKaydetRequest();
            inValue.PsikoteknikKayit = PsikoteknikKayit;
            TeldaRen.DralavexWebServis.PsikoteknikMuayeneKaydetResponse retVal = ((TeldaRen.DralavexWebServis.dralavexentegrasyon)(this)).PsikoteknikMuayeneKaydet(inValue);
            return retVal.EntegrasyonResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.PsikoteknikMuayeneKaydetResponse> TeldaRen.DralavexWebServis.dralavexentegrasyon.PsikoteknikMuayeneKaydetAsync(TeldaRen.DralavexWebServis.PsikoteknikMuayeneKaydetRequest request) {
            return base.Channel.PsikoteknikMuayeneKaydetAsync(request);
        }
        
        public System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.PsikoteknikMuayeneKaydetResponse> PsikoteknikMuayeneKaydetAsync(TeldaRen.DralavexWebServis.PsikoteknikKayitType PsikoteknikKayit) {
            TeldaRen.DralavexWebServis.PsikoteknikMuayeneKaydetRequest inValue = new TeldaRen.DralavexWebServis.PsikoteknikMuayeneKaydetRequest();
            inValue.PsikoteknikKayit = PsikoteknikKayit;
            return ((TeldaRen.DralavexWebServis.dralavexentegrasyon)(this)).PsikoteknikMuayeneKaydetAsync(inValue);
        }
        

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TeldaRen.DralavexWebServis.EgitimKaydetResponse TeldaRen.DralavexWebServis.dralavexentegrasyon.EgitimKaydet(TeldaRen.DralavexWebServis.EgitimKaydetRequest request) {
            return base.Channel.EgitimKaydet(request);
        }
        
        public TeldaRen.DralavexWebServis.EntegrasyonResponseType EgitimKaydet(TeldaRen.DralavexWebServis.EgitimKayitType EgitimKayit) {
            TeldaRen.DralavexWebServis.EgitimKaydetRequest inValue = new TeldaRen.DralavexWebServis.EgitimKaydetRequest();
            inValue.EgitimKayit = EgitimKayit;
            TeldaRen.DralavexWebServis.EgitimKaydetResponse retVal = ((TeldaRen.DralavexWebServis.dralavexentegrasyon)(this)).EgitimKaydet(inValue);
            return retVal.EntegrasyonResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.EgitimKaydetResponse> TeldaRen.DralavexWebServis.dralavexentegrasyon.EgitimKaydetAsync(TeldaRen.DralavexWebServis.EgitimKaydetRequest request) {
            return base.Channel.EgitimKaydetAsync(request);
        }
        
        public System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.EgitimKaydetResponse> EgitimKaydetAsync(TeldaRen.DralavexWebServis.EgitimKayitType EgitimKayit) {
            TeldaRen.DralavexWebServis.EgitimKaydetRequest inValue = new TeldaRen.DralavexWebServis.EgitimKaydetRequest();
            inValue.EgitimKayit = EgitimKayit;
            return ((TeldaRen.DralavexWebServis.dralavexentegrasyon)(this)).EgitimKaydetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TeldaRen.DralavexWebServis.MetrikKaydetResponse TeldaRen.DralavexWebServis.dralavexentegrasyon.MetrikKaydet(TeldaRen.DralavexWebServis.MetrikKaydetRequest request) {
            return base.Channel.MetrikKaydet(request);
        }
        
        public TeldaRen.DralavexWebServis.EntegrasyonResponseType MetrikKaydet(TeldaRen.DralavexWebServis.MetrikKaydetType MetrikKaydet1) {
            TeldaRen.DralavexWebServis.MetrikKaydetRequest inValue = new TeldaRen.DralavexWebServis.MetrikKaydetRequest();
            inValue.MetrikKaydet = MetrikKaydet1;
            TeldaRen.DralavexWebServis.MetrikKaydetResponse retVal = ((TeldaRen.DralavexWebServis.dralavexentegrasyon)(this)).MetrikKaydet(inValue);
            return retVal.EntegrasyonResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.MetrikKaydetResponse> TeldaRen.DralavexWebServis.dralavexentegrasyon.MetrikKaydetAsync(TeldaRen.DralavexWebServis.MetrikKaydetRequest request) {
            return base.Channel.MetrikKaydetAsync(request);
        }
        
        public System.Threading.Tasks.Task<TeldaRen.DralavexWebServis.MetrikKaydetResponse> MetrikKaydetAsync(TeldaRen.DralavexWebServis.MetrikKaydetType MetrikKaydet) {
            TeldaRen.DralavexWebServis.MetrikKaydetRequest inValue = new TeldaRen.DralavexWebServis.MetrikKaydetRequest();
            inValue.MetrikKaydet = MetrikKaydet;
            return ((TeldaRen.DralavexWebServis.dralavexentegrasyon)(this)).MetrikKaydetAsync(inValue);
        }
    }
}
