namespace ControllerImport.SeveraAPI {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IHourEntry")]
    public interface IHourEntry {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetWorkDayInfoByDateRangeAndUserGUID", ReplyAction="http://soap.severa.com/IHourEntry/GetWorkDayInfoByDateRangeAndUserGUIDRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IHourEntry/GetWorkDayInfoByDateRangeAndUserGUIDAuthenticatio" +
            "nFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IHourEntry/GetWorkDayInfoByDateRangeAndUserGUIDGeneralFailureExc" +
            "eptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.WorkDayInfo[] GetWorkDayInfoByDateRangeAndUserGUID(string businessUnitGUID, System.DateTime startdate, System.DateTime enddate, string userGUID, bool includeUnPaidAbsenses, bool includeInfoForInactiveUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetWorkDayInfoByDateRangeAndUserGUID", ReplyAction="http://soap.severa.com/IHourEntry/GetWorkDayInfoByDateRangeAndUserGUIDRespo" +
            "nse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.WorkDayInfo[]> GetWorkDayInfoByDateRangeAndUserGUIDAsync(string businessUnitGUID, System.DateTime startdate, System.DateTime enddate, string userGUID, bool includeUnPaidAbsenses, bool includeInfoForInactiveUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetInvoicedHourEntriesByCaseGUID", ReplyAction="http://soap.severa.com/IHourEntry/GetInvoicedHourEntriesByCaseGUIDRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IHourEntry/GetInvoicedHourEntriesByCaseGUIDAuthenticationFai" +
            "lureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IHourEntry/GetInvoicedHourEntriesByCaseGUIDGeneralFailureException" +
            "Fault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.HourEntry[] GetInvoicedHourEntriesByCaseGUID(string caseGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetInvoicedHourEntriesByCaseGUID", ReplyAction="http://soap.severa.com/IHourEntry/GetInvoicedHourEntriesByCaseGUIDRespon" +
            "se")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry[]> GetInvoicedHourEntriesByCaseGUIDAsync(string caseGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetHourEntryByGUID", ReplyAction="http://soap.severa.com/IHourEntry/GetHourEntryByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IHourEntry/GetHourEntryByGUIDAuthenticationFailureExceptio" +
            "nFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IHourEntry/GetHourEntryByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IHourEntry/GetHourEntryByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.HourEntry GetHourEntryByGUID(string hourEntryGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetHourEntryByGUID", ReplyAction="http://soap.severa.com/IHourEntry/GetHourEntryByGUIDResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry> GetHourEntryByGUIDAsync(string hourEntryGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetReimbursedHourEntryByGUID", ReplyAction="http://soap.severa.com/IHourEntry/GetReimbursedHourEntryByGUIDRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IHourEntry/GetReimbursedHourEntryByGUIDAuthenticatio" +
            "nFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IHourEntry/GetReimbursedHourEntryByGUIDGeneralFailureExc" +
            "eptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NotFoundException), Action="http://soap.severa.com/IHourEntry/GetReimbursedHourEntryByGUIDNotFoundExceptionFault" +
            "", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.HourEntry GetReimbursedHourEntryByGUID(string hourEntryGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetReimbursedHourEntryByGUID", ReplyAction="http://soap.severa.com/IHourEntry/GetReimbursedHourEntryByGUIDRespo" +
            "nse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry> GetReimbursedHourEntryByGUIDAsync(string hourEntryGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetHourEntriesByDate", ReplyAction="http://soap.severa.com/IHourEntry/GetHourEntriesByDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IHourEntry/GetHourEntriesByDateAuthenticationFailureExce" +
            "ptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IHourEntry/GetHourEntriesByDateGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.HourEntry[] GetHourEntriesByDate(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetHourEntriesByDate", ReplyAction="http://soap.severa.com/IHourEntry/GetHourEntriesByDateResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry[]> GetHourEntriesByDateAsync(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetReimbursedHourEntriesByDate", ReplyAction="http://soap.severa.com/IHourEntry/GetReimbursedHourEntriesByDateRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IHourEntry/GetReimbursedHourEntriesByDateAuthentication" +
            "FailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IHourEntry/GetReimbursedHourEntriesByDateGeneralFailureE" +
            "xceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.HourEntry[] GetReimbursedHourEntriesByDate(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate, System.Nullable<bool> inCreditNote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetReimbursedHourEntriesByDate", ReplyAction="http://soap.severa.com/IHourEntry/GetReimbursedHourEntriesByDateRespons" +
            "e")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry[]> GetReimbursedHourEntriesByDateAsync(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate, System.Nullable<bool> inCreditNote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetHourEntriesByDateAndUserGUID", ReplyAction="http://soap.severa.com/IHourEntry/GetHourEntriesByDateAndUserGUID" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IHourEntry/GetHourEntriesByDateAndUserGUIDAuthentication" +
            "FailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IHourEntry/GetHourEntriesByDateAndUserGUIDGeneralFailureE" +
            "xceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.HourEntry[] GetHourEntriesByDateAndUserGUID(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate, string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetHourEntriesByDateAndUserGUID", ReplyAction="http://soap.severa.com/IHourEntry/GetHourEntriesByDateAndUserGUID" +
            "Response")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry[]> GetHourEntriesByDateAndUserGUIDAsync(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate, string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/AddNewHourEntry", ReplyAction="http://soap.severa.com/IHourEntry/AddNewHourEntryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IHourEntry/AddNewHourEntryAuthenticationFailureE" +
            "xceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IHourEntry/AddNewHourEntryGeneralFailureExceptionFault" +
            "", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IHourEntry/AddNewHourEntryNoPermissionExceptionFaul" +
            "t", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IHourEntry/AddNewHourEntryValidationExceptionFault", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.HourEntry AddNewHourEntry(ControllerImport.SeveraAPI.HourEntry hourEntryInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/AddNewHourEntry", ReplyAction="http://soap.severa.com/IHourEntry/AddNewHourEntryResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry> AddNewHourEntryAsync(ControllerImport.SeveraAPI.HourEntry hourEntryInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/UpdateHourEntry", ReplyAction="http://soap.severa.com/IHourEntry/UpdateHourEntryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IHourEntry/UpdateHourEntryAuthenticationFailureE" +
            "xceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IHourEntry/UpdateHourEntryGeneralFailureExceptionFa" +
            "ult", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IHourEntry/UpdateHourEntryValidationExceptionFault" +
            "", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IHourEntry/UpdateHourEntryNoPermissionExceptio" +
            "nFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.HourEntry UpdateHourEntry(ControllerImport.SeveraAPI.HourEntry hourEntryInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/UpdateHourEntry", ReplyAction="http://soap.severa.com/IHourEntry/UpdateHourEntryResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry> UpdateHourEntryAsync(ControllerImport.SeveraAPI.HourEntry hourEntryInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/DeleteHourEntry", ReplyAction="http://soap.severa.com/IHourEntry/DeleteHourEntryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IHourEntry/DeleteHourEntryAuthenticationFailu" +
            "reExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IHourEntry/DeleteHourEntryGeneralFailureExcepti" +
            "onFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IHourEntry/DeleteHourEntryValidationExceptionFau" +
            "lt", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IHourEntry/DeleteHourEntryNoPermissionExcepti" +
            "onFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteHourEntry(string hourEntryGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/DeleteHourEntry", ReplyAction="http://soap.severa.com/IHourEntry/DeleteHourEntryResponse")]
        System.Threading.Tasks.Task<bool> DeleteHourEntryAsync(string hourEntryGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetHourEntriesByCaseGUID", ReplyAction="http://soap.severa.com/IHourEntry/GetHourEntriesByCaseGUIDResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IHourEntry/GetHourEntriesByCaseGUIDAuthenticationFail" +
            "ureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IHourEntry/GetHourEntriesByCaseGUIDGeneralFailureException" +
            "Fault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.HourEntry[] GetHourEntriesByCaseGUID(string caseGuid, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetHourEntriesByCaseGUID", ReplyAction="http://soap.severa.com/IHourEntry/GetHourEntriesByCaseGUIDResponse" +
            "")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry[]> GetHourEntriesByCaseGUIDAsync(string caseGuid, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetHourEntriesChangedSince", ReplyAction="http://soap.severa.com/IHourEntry/GetHourEntriesChangedSinceRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IHourEntry/GetHourEntriesChangedSinceAuthenticationF" +
            "ailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IHourEntry/GetHourEntriesChangedSinceGeneralFailureExcepti" +
            "onFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.HourEntry[] GetHourEntriesChangedSince(System.DateTime startDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetHourEntriesChangedSince", ReplyAction="http://soap.severa.com/IHourEntry/GetHourEntriesChangedSinceRespon" +
            "se")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry[]> GetHourEntriesChangedSinceAsync(System.DateTime startDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetReimbursedHourEntriesChangedSince", ReplyAction="http://soap.severa.com/IHourEntry/GetReimbursedHourEntr" +
            "iesChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IHourEntry/GetReimbursedHourEntriesChangedSinceAuthe" +
            "nticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IHourEntry/GetReimbursedHourEntriesChangedSinceGeneralFai" +
            "lureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.HourEntry[] GetReimbursedHourEntriesChangedSince(System.DateTime startDate, System.Nullable<bool> inCreditNote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetReimbursedHourEntriesChangedSince", ReplyAction="http://soap.severa.com/IHourEntry/GetReimbursedHourEntr" +
            "iesChangedSinceResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry[]> GetReimbursedHourEntriesChangedSinceAsync(System.DateTime startDate, System.Nullable<bool> inCreditNote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetHourEntriesByDateAndUser", ReplyAction="http://soap.severa.com/IHourEntry/GetHourEntriesByDateAndU" +
            "serResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IHourEntry/GetHourEntriesByDateAndUserAuthenticatio" +
            "nFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IHourEntry/GetHourEntriesByDateAndUserGeneralFailureExc" +
            "eptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.HourEntry[] GetHourEntriesByDateAndUser(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate, string userGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IHourEntry/GetHourEntriesByDateAndUser", ReplyAction="http://soap.severa.com/IHourEntry/GetHourEntriesByDateAndU" +
            "serResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry[]> GetHourEntriesByDateAndUserAsync(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate, string userGUID);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.IIndustry")]
    public interface IIndustry {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IIndustry/GetIndustries", ReplyAction="http://soap.severa.com/IIndustry/GetIndustriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IIndustry/GetIndustriesAuthenticationFailureExce" +
            "ptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IIndustry/GetIndustriesGeneralFailureExceptionFaul" +
            "t", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Industry[] GetIndustries();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IIndustry/GetIndustries", ReplyAction="http://soap.severa.com/IIndustry/GetIndustriesResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Industry[]> GetIndustriesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IIndustry/AddNewIndustry", ReplyAction="http://soap.severa.com/IIndustry/AddNewIndustryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.AuthenticationFailureException), Action="http://soap.severa.com/IIndustry/AddNewIndustryAuthenticationFailureE" +
            "xceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.NoPermissionException), Action="http://soap.severa.com/IIndustry/AddNewIndustryNoPermissionExceptio" +
            "nFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.ValidationException), Action="http://soap.severa.com/IIndustry/AddNewIndustryValidationExceptionFault" +
            "", Name="ValidationException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(ControllerImport.SeveraAPI.GeneralFailureException), Action="http://soap.severa.com/IIndustry/AddNewIndustryGeneralFailureExceptio" +
            "nFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        ControllerImport.SeveraAPI.Industry AddNewIndustry(ControllerImport.SeveraAPI.Industry industryInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/IIndustry/AddNewIndustry", ReplyAction="http://soap.severa.com/IIndustry/AddNewIndustryResponse")]
        System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Industry> AddNewIndustryAsync(ControllerImport.SeveraAPI.Industry industryInfo);
    }
}
