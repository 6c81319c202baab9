namespace JKBS.jkbs {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MusteriYabanciGuncelleTalep", Namespace="http://schemas.datacontract.org/2004/07/KBS_Tesis_Servis")]
    [System.SerializableAttribute()]
    public partial class MusteriYabanciGuncelleTalep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BELGENOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime GRSTRHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ILERITARIHLIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private snfEnumKonaklayanKullanimSekli KULLANIMSEKLIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ODANOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PLKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TELNOField;
        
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
        public string BELGENO {
            get {
                return this.BELGENOField;
            }
            set {
                if ((object.ReferenceEquals(this.BELGENOField, value) != true)) {
                    this.BELGENOField = value;
                    this.RaisePropertyChanged("BELGENO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GRSTRH {
            get {
                return this.GRSTRHField;
            }
            set {
                if ((this.GRSTRHField.Equals(value) != true)) {
                    this.GRSTRHField = value;
                    this.RaisePropertyChanged("GRSTRH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ILERITARIHLI {
            get {
                return this.ILERITARIHLIField;
            }
            set {
                if ((this.ILERITARIHLIField.Equals(value) != true)) {
                    this.ILERITARIHLIField = value;
                    this.RaisePropertyChanged("ILERITARIHLI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public snfEnumKonaklayanKullanimSekli KULLANIMSEKLI {
            get {
                return this.KULLANIMSEKLIField;
            }
            set {
                if ((this.KULLANIMSEKLIField.Equals(value) != true)) {
                    this.KULLANIMSEKLIField = value;
                    this.RaisePropertyChanged("KULLANIMSEKLI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ODANO {
            get {
                return this.ODANOField;
            }
            set {
                if ((object.ReferenceEquals(this.ODANOField, value) != true)) {
                    this.ODANOField = value;
                    this.RaisePropertyChanged("ODANO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PLKNO {
            get {
                return this.PLKNOField;
            }
            set {
                if ((object.ReferenceEquals(this.PLKNOField, value) != true)) {
                    this.PLKNOField = value;
                    this.RaisePropertyChanged("PLKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TELNO {
            get {
                return this.TELNOField;
            }
            set {
                if ((object.ReferenceEquals(this.TELNOField, value) != true)) {
                    this.TELNOField = value;
                    this.RaisePropertyChanged("TELNO");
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
