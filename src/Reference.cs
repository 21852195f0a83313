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
        
        public dralavexentegrasyonClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public dralavexentegrasyonClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public dralavexentegrasyonClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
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
