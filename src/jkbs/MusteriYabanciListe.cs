namespace JKBS.jkbs {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MusteriYabanciListe", Namespace="http://schemas.datacontract.org/2004/07/KBS_Tesis_Servis")]
    [System.SerializableAttribute()]
    public partial class MusteriYabanciListe : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MusteriYabanciGirisSonuc[] mItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Sonuc sonucField;
        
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
        public MusteriYabanciGirisSonuc[] mItems {
            get {
                return this.mItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.mItemsField, value) != true)) {
                    this.mItemsField = value;
                    this.RaisePropertyChanged("mItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Sonuc sonuc {
            get {
                return this.sonucField;
            }
            set {
                if ((object.ReferenceEquals(this.sonucField, value) != true)) {
                    this.sonucField = value;
                    this.RaisePropertyChanged("sonuc");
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
