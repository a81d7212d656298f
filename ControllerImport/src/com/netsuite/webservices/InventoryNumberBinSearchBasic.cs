namespace ControllerImport.com.netsuite.webservices
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:common_2014_2.platform.webservices.netsuite.com")]
    public class InventoryNumberBinSearchBasic : SearchRecordBasic
    {
        private SearchMultiSelectField binNumberField;
        private SearchStringField inventoryNumberField;
        private SearchMultiSelectField locationField;
        private SearchDoubleField quantityAvailableField;
        private SearchDoubleField quantityOnHandField;

        public SearchMultiSelectField binNumber
        {
            get
            {
                return this.binNumberField;
            }
            set
            {
                this.binNumberField = value;
            }
        }

        public SearchStringField inventoryNumber
        {
            get
            {
                return this.inventoryNumberField;
            }
            set
            {
                this.inventoryNumberField = value;
            }
        }

        public SearchMultiSelectField location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
            }
        }

        public SearchDoubleField quantityAvailable
        {
            get
            {
                return this.quantityAvailableField;
            }
            set
            {
                this.quantityAvailableField = value;
            }
        }

        public SearchDoubleField quantityOnHand
        {
            get
            {
                return this.quantityOnHandField;
            }
            set
            {
                this.quantityOnHandField = value;
            }
        }
    }
}
