namespace ControllerImport.com.netsuite.webservices
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.Xml", "4.7.2612.0"), DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace="urn:accounting_2014_2.lists.webservices.netsuite.com")]
    public class ItemSearch : SearchRecord
    {
        private ItemSearchBasic basicField;
        private BinSearchBasic binNumberJoinField;
        private ItemBinNumberSearchBasic binOnHandJoinField;
        private ItemSearchBasic correlatedItemJoinField;
        private ItemRevisionSearchBasic effectiveRevisionJoinField;
        private FileSearchBasic fileJoinField;
        private InventoryDetailSearchBasic inventoryDetailJoinField;
        private LocationSearchBasic inventoryLocationJoinField;
        private InventoryNumberSearchBasic inventoryNumberJoinField;
        private InventoryNumberBinSearchBasic inventoryNumberBinOnHandJoinField;
        private ItemSearchBasic memberItemJoinField;
        private ItemRevisionSearchBasic obsoleteRevisionJoinField;
        private ItemSearchBasic parentJoinField;
        private LocationSearchBasic preferredLocationJoinField;
        private VendorSearchBasic preferredVendorJoinField;
        private PricingSearchBasic pricingJoinField;
        private CustomerSearchBasic shopperJoinField;
        private TransactionSearchBasic transactionJoinField;
        private EmployeeSearchBasic userJoinField;
        private NoteSearchBasic userNotesJoinField;
        private VendorSearchBasic vendorJoinField;
        private CustomSearchJoin[] customSearchJoinField;

        public ItemSearchBasic basic
        {
            get
            {
                return this.basicField;
            }
            set
            {
                this.basicField = value;
            }
        }

        public BinSearchBasic binNumberJoin
        {
            get
            {
                return this.binNumberJoinField;
            }
            set
            {
                this.binNumberJoinField = value;
            }
        }

        public ItemBinNumberSearchBasic binOnHandJoin
        {
            get
            {
                return this.binOnHandJoinField;
            }
            set
            {
                this.binOnHandJoinField = value;
            }
        }

        public ItemSearchBasic correlatedItemJoin
        {
            get
            {
                return this.correlatedItemJoinField;
            }
            set
            {
                this.correlatedItemJoinField = value;
            }
        }

        public ItemRevisionSearchBasic effectiveRevisionJoin
        {
            get
            {
                return this.effectiveRevisionJoinField;
            }
            set
            {
                this.effectiveRevisionJoinField = value;
            }
        }

        public FileSearchBasic fileJoin
        {
            get
            {
                return this.fileJoinField;
            }
            set
            {
                this.fileJoinField = value;
            }
        }

        public InventoryDetailSearchBasic inventoryDetailJoin
        {
            get
            {
                return this.inventoryDetailJoinField;
            }
            set
            {
                this.inventoryDetailJoinField = value;
            }
        }

        public LocationSearchBasic inventoryLocationJoin
        {
            get
            {
                return this.inventoryLocationJoinField;
            }
            set
            {
                this.inventoryLocationJoinField = value;
            }
        }

        public InventoryNumberSearchBasic inventoryNumberJoin
        {
            get
            {
                return this.inventoryNumberJoinField;
            }
            set
            {
                this.inventoryNumberJoinField = value;
            }
        }

        public InventoryNumberBinSearchBasic inventoryNumberBinOnHandJoin
        {
            get
            {
                return this.inventoryNumberBinOnHandJoinField;
            }
            set
            {
                this.inventoryNumberBinOnHandJoinField = value;
            }
        }

        public ItemSearchBasic memberItemJoin
        {
            get
            {
                return this.memberItemJoinField;
            }
            set
            {
                this.memberItemJoinField = value;
            }
        }

        public ItemRevisionSearchBasic obsoleteRevisionJoin
        {
            get
            {
                return this.obsoleteRevisionJoinField;
            }
            set
            {
                this.obsoleteRevisionJoinField = value;
            }
        }

        public ItemSearchBasic parentJoin
        {
            get
            {
                return this.parentJoinField;
            }
            set
            {
                this.parentJoinField = value;
            }
        }

        public LocationSearchBasic preferredLocationJoin
        {
            get
            {
                return this.preferredLocationJoinField;
            }
            set
            {
                this.preferredLocationJoinField = value;
            }
        }

        public VendorSearchBasic preferredVendorJoin
        {
            get
            {
                return this.preferredVendorJoinField;
            }
            set
            {
                this.preferredVendorJoinField = value;
            }
        }

        public PricingSearchBasic pricingJoin
        {
            get
            {
                return this.pricingJoinField;
            }
            set
            {
                this.pricingJoinField = value;
            }
        }

        public CustomerSearchBasic shopperJoin
        {
            get
            {
                return this.shopperJoinField;
            }
            set
            {
                this.shopperJoinField = value;
            }
        }

        public TransactionSearchBasic transactionJoin
        {
            get
            {
                return this.transactionJoinField;
            }
            set
            {
                this.transactionJoinField = value;
            }
        }

        public EmployeeSearchBasic userJoin
        {
            get
            {
                return this.userJoinField;
            }
            set
            {
                this.userJoinField = value;
            }
        }

        public NoteSearchBasic userNotesJoin
        {
            get
            {
                return this.userNotesJoinField;
            }
            set
            {
                this.userNotesJoinField = value;
            }
        }

        public VendorSearchBasic vendorJoin
        {
            get
            {
                return this.vendorJoinField;
            }
            set
            {
                this.vendorJoinField = value;
            }
        }

        [XmlElement("customSearchJoin")]
        public CustomSearchJoin[] customSearchJoin
        {
            get
            {
                return this.customSearchJoinField;
            }
            set
            {
                this.customSearchJoinField = value;
            }
        }
    }
}
