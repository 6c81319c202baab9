namespace JKBS.jkbs {
    using System.Runtime.Serialization;
    


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sonuc", Namespace="http://schemas.datacontract.org/2004/07/KBS_Tesis_Servis")]
    [System.SerializableAttribute()]
    public partial class Sonuc : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BasariliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SrvShsYtkTmlKodlar HataKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MesajField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Basarili {
            get {
                return this.BasariliField;
            }
            set {
                if ((this.BasariliField.Equals(value) != true)) {
                    this.BasariliField = value;
                    this.RaisePropertyChanged("Basarili");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SrvShsYtkTmlKodlar HataKodu {
            get {
                return this.HataKoduField;
            }
            set {
                if ((this.HataKoduField.Equals(value) != true)) {
                    this.HataKoduField = value;
                    this.RaisePropertyChanged("HataKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mesaj {
            get {
                return this.MesajField;
            }
            set {
                if ((object.ReferenceEquals(this.MesajField, value) != true)) {
                    this.MesajField = value;
                    this.RaisePropertyChanged("Mesaj");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
