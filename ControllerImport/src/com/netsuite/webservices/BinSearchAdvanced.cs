namespace ControllerImport.com.netsuite.webservices
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class BinSearchAdvanced : SearchRecord
    {
        private BinSearch criteriaField;
        private BinSearchRow columnsField;
        private string savedSearchIdField;
        private string savedSearchScriptIdField;

        public BinSearch criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
            }
        }

        public BinSearchRow columns
        {
            get
            {
                return this.columnsField;
            }
            set
            {
                this.columnsField = value;
            }
        }

        [XmlAttribute]
        public string savedSearchId
        {
            get
            {
                return this.savedSearchIdField;
            }
            set
            {
                this.savedSearchIdField = value;
            }
        }

        [XmlAttribute]
        public string savedSearchScriptId
        {
            get
            {
                return this.savedSearchScriptIdField;
            }
            set
            {
                this.savedSearchScriptIdField = value;
            }
        }
    }
}
