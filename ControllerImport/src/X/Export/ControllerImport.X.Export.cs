namespace ControllerImport.X.Export
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://ws.xledger.net/")]
    public class GetSalesOrderDetailsDenormalizedDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sApplication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long lOrderNoFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long lOrderNoTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long lInvoiceNoFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long lInvoiceNoTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime dInvoceDateFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.DateTime dInvoceDateTo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string sFreeText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string sFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public DataOption eOption;

        public GetSalesOrderDetailsDenormalizedDataRequestBody() {
        }

        public GetSalesOrderDetailsDenormalizedDataRequestBody(string sUserName, string sKey, string sApplication, int iEntityCode, long lOrderNoFrom, long lOrderNoTo, long lInvoiceNoFrom, long lInvoiceNoTo, System.DateTime dInvoceDateFrom, System.DateTime dInvoceDateTo, string sFreeText, string sFilter, DataOption eOption) {
            this.sUserName = sUserName;
            this.sKey = sKey;
            this.sApplication = sApplication;
            this.iEntityCode = iEntityCode;
            this.lOrderNoFrom = lOrderNoFrom;
            this.lOrderNoTo = lOrderNoTo;
            this.lInvoiceNoFrom = lInvoiceNoFrom;
            this.lInvoiceNoTo = lInvoiceNoTo;
            this.dInvoceDateFrom = dInvoceDateFrom;
            this.dInvoceDateTo = dInvoceDateTo;
            this.sFreeText = sFreeText;
            this.sFilter = sFilter;
            this.eOption = eOption;
        }
    }
}
