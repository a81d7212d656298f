namespace ControllerImport.X.Export {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetInventoryStockDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sProductId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sProductGroupId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sWarehouseId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sLocationId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool bIncludeInventory;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool bIncludeOrder;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool bIncludeSales;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool bIncludePurchase;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool bIncludeStockProduct;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool bIncludePending;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime dDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime dDateTo;
        
        public GetInventoryStockDataRequestBody() {
        }
        
        public GetInventoryStockDataRequestBody(
                    string sUserName, 
                    string sKey, 
                    string sApplication, 
                    int iEntityCode, 
                    string sProductId, 
                    string sProductGroupId, 
                    string sWarehouseId, 
                    string sLocationId, 
                    bool bIncludeInventory, 
                    bool bIncludeOrder, 
                    bool bIncludeSales, 
                    bool bIncludePurchase, 
                    bool bIncludeStockProduct, 
                    bool bIncludePending, 
                    System.DateTime dDateFrom, 
                    System.DateTime dDateTo) {
            this.sUserName = sUserName;
            this.sKey = sKey;
            this.sApplication = sApplication;
            this.iEntityCode = iEntityCode;
            this.sProductId = sProductId;
            this.sProductGroupId = sProductGroupId;
            this.sWarehouseId = sWarehouseId;
            this.sLocationId = sLocationId;
            this.bIncludeInventory = bIncludeInventory;
            this.bIncludeOrder = bIncludeOrder;
            this.bIncludeSales = bIncludeSales;
            this.bIncludePurchase = bIncludePurchase;
            this.bIncludeStockProduct = bIncludeStockProduct;
            this.bIncludePending = bIncludePending;
            this.dDateFrom = dDateFrom;
            this.dDateTo = dDateTo;
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public partial class GetInventoryStockSimpleDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sProductId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sProductGroupId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string sWarehouseId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string sLocationId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool bIncludeInventory;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool bIncludeOrder;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool bIncludeSales;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool bIncludePurchase;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool bIncludeStockProduct;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool bIncludePending;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime dDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime dDateTo;
        
        public GetInventoryStockSimpleDataRequestBody() {
        }
        
        public GetInventoryStockSimpleDataRequestBody(
                    string sUserName, 
                    string sKey, 
                    string sApplication, 
                    int iEntityCode, 
                    string sProductId, 
                    string sProductGroupId, 
                    string sWarehouseId, 
                    string sLocationId, 
                    bool bIncludeInventory, 
                    bool bIncludeOrder, 
                    bool bIncludeSales, 
                    bool bIncludePurchase, 
                    bool bIncludeStockProduct, 
                    bool bIncludePending, 
                    System.DateTime dDateFrom, 
                    System.DateTime dDateTo) {
            this.sUserName = sUserName;
            this.sKey = sKey;
            this.sApplication = sApplication;
            this.iEntityCode = iEntityCode;
            this.sProductId = sProductId;
            this.sProductGroupId = sProductGroupId;
            this.sWarehouseId = sWarehouseId;
            this.sLocationId = sLocationId;
            this.bIncludeInventory = bIncludeInventory;
            this.bIncludeOrder = bIncludeOrder;
            this.bIncludeSales = bIncludeSales;
            this.bIncludePurchase = bIncludePurchase;
            this.bIncludeStockProduct = bIncludeStockProduct;
            this.bIncludePending = bIncludePending;
            this.dDateFrom = dDateFrom;
            this.dDateTo = dDateTo;
        }
    }
}
