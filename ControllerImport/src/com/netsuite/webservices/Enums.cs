namespace ControllerImport.com.netsuite.webservices
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchColumnStringField : SearchColumnField {
        
        private string searchValueField;
        
        public string searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchColumnSelectField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchColumnEnumSelectField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchColumnDateField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchColumnDoubleField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchColumnTextNumberField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchColumnLongField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchColumnStringField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchColumnBooleanField))]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public abstract class SearchColumnField {
        
        private string customLabelField;
        
        public string customLabel {
            get {
                return this.customLabelField;
            }
            set {
                this.customLabelField = value;
            }
        }
    }

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchColumnSelectField : SearchColumnField {
        
        private RecordRef searchValueField;
        
        public RecordRef searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
    }
    
    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchColumnEnumSelectField : SearchColumnField {
        
        private string searchValueField;
        
        public string searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
    }

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchColumnDateField : SearchColumnField {
        
        private System.DateTime searchValueField;
        
        private bool searchValueFieldSpecified;
        
        public System.DateTime searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchValueSpecified {
            get {
                return this.searchValueFieldSpecified;
            }
            set {
                this.searchValueFieldSpecified = value;
            }
        }
    }
    
    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchColumnDoubleField : SearchColumnField {
        
        private double searchValueField;
        
        private bool searchValueFieldSpecified;
        
        public double searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchValueSpecified {
            get {
                return this.searchValueFieldSpecified;
            }
            set {
                this.searchValueFieldSpecified = value;
            }
        }
    }

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchColumnTextNumberField : SearchColumnField {
        
        private string searchValueField;
        
        public string searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
    }

    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchColumnLongField : SearchColumnField {
        
        private long searchValueField;
        
        private bool searchValueFieldSpecified;
        
        public long searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchValueSpecified {
            get {
                return this.searchValueFieldSpecified;
            }
            set {
                this.searchValueFieldSpecified = value;
            }
        }
    }
    
    [Serializable()]
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:core_2014_2.platform.webservices.netsuite.com")]
    public class SearchColumnBooleanField : SearchColumnField {
        
        private bool searchValueField;
        
        private bool searchValueFieldSpecified;
        
        public bool searchValue {
            get {
                return this.searchValueField;
            }
            set {
                this.searchValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchValueSpecified {
            get {
                return this.searchValueFieldSpecified;
            }
            set {
                this.searchValueFieldSpecified = value;
            }
        }
    }
}
